/*
 * Sends flow-step editing requests (add, duplicate, replace, remove, place on a connection, drop
 * an image, fetch default editor data) to the remote FlowEditService through a generic WCF call
 * helper. Every method follows one pattern: register a profiler call, resolve the binding and
 * endpoint URL, log the start, describe the operation as a WCFCallInfo with its name, return type
 * and named parameters, pass it to WCFCallHelper.MakeWCFCall and cast the untyped result. Errors
 * are logged and rethrown unchanged, and a finally block logs the elapsed time and closes the
 * profiler entry. The methods share only the instance's Binding, Url and log members and the
 * static defaults on ServiceClientFactory. They need no call order among themselves; each passes
 * flowSessionId so the service can find the editing session.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels ;
using System.Diagnostics;

using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Module;
using TorveNor.Net;
using TorveNor.Utilities;

namespace TorveNor.Design.Flow
{
	public partial class FlowEditServiceClient
	{
		#region AddStep

		// <summary>
		// Adds a new step into a flow
		// </summary>
		public virtual TorveNor.Design.Flow.NewFlowEntityInfo AddStep(AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height)
		{
			// The profiler key combines the service contract name with the operation name.
			// CreateApiCall runs before the try, so the same key is later handed to CallingApi
			// and, in the finally block, to Done.
			string profilerName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "AddStep");

			// A binding set on this instance takes priority; otherwise the factory-wide binding is
			// used. The choice is made again on every call, so changing Binding between calls
			// affects the next call.
			Binding binding = (this.Binding==null) ? ServiceClientFactory.Binding : Binding;
			// The default URL is plain string concatenation with no separator added, so a BaseUrl
			// of "svc/" gives "svc/FlowEditService". BaseUrl must therefore already end with
			// whatever separator the endpoint path needs.
			string url = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowEditService" : Url;

			// The start time is taken outside the try so the finally block can always compute the
			// call duration from it.
			DateTime start = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [AddStep] calling");
				ClientsProfiler.CallingApi(profilerName);

				// WCFCallInfo holds the whole description of the remote call. Setting ReturnType
				// tells the helper what type of result to produce for this operation.
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl			= url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName			= "AddStep";
				wcfCallInfo.ReturnType			= typeof( TorveNor.Design.Flow.NewFlowEntityInfo );

				// Parameters are added in the same order as the method signature. Each one carries
				// its wire name as a string, so renaming a C# parameter does not change what is
				// sent unless the string is changed too.
				List <WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParamInfo);

				WCFCallParameterInfo flowSessionIdParamInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				paramList.Add(flowSessionIdParamInfo);

				WCFCallParameterInfo stepConfigNodesParamInfo = new WCFCallParameterInfo("stepConfigNodes", typeof(string[]), stepConfigNodes);
				paramList.Add(stepConfigNodesParamInfo);

				WCFCallParameterInfo stepConfigIdParamInfo = new WCFCallParameterInfo("stepConfigId", typeof(string), stepConfigId);
				paramList.Add(stepConfigIdParamInfo);

				// The int coordinates and sizes are boxed into object values inside each
				// WCFCallParameterInfo, with typeof(int) recording their declared type.
				WCFCallParameterInfo xParamInfo = new WCFCallParameterInfo("x", typeof(int), x);
				paramList.Add(xParamInfo);

				WCFCallParameterInfo yParamInfo = new WCFCallParameterInfo("y", typeof(int), y);
				paramList.Add(yParamInfo);

				WCFCallParameterInfo widthParamInfo = new WCFCallParameterInfo("width", typeof(int), width);
				paramList.Add(widthParamInfo);

				WCFCallParameterInfo heightParamInfo = new WCFCallParameterInfo("height", typeof(int), height);
				paramList.Add(heightParamInfo);

				wcfCallInfo.ParameterInfos = paramList.ToArray();

				// MakeWCFCall returns an untyped object that is cast here. A result of any other
				// type throws InvalidCastException, which the catch below logs and rethrows like
				// any other failure.
				return (TorveNor.Design.Flow.NewFlowEntityInfo)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e)
			{
				log.Error( e, "[CLIENT] [AddStep] error calling" );
				// The bare throw rethrows the original exception with its stack trace intact, so
				// callers see the real failure after it has been logged.
				throw;
			}
			finally
			{
				// Runs on success and on failure. Math.Round with two digits uses banker's
				// rounding by default, so an elapsed time of 1.23456 s is logged as 1.23 and a
				// midpoint such as 0.125 as 0.12.
				log.Debug( "[CLIENT] [AddStep] [END] : "  + Math.Round( ( DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Done is placed in finally so the profiler entry opened by CallingApi is closed
				// exactly once, even when the call throws.
				ClientsProfiler.Done(profilerName);
			}
		}
		#endregion

		#region DuplicateStep

		// <summary>
		// Duplicate the step in the flow
		// </summary>
		public virtual TorveNor.Design.Flow.NewFlowEntityInfo DuplicateStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, int x, int y, StepCreationInfo additionalInfo)
		{
			// Unlike AddStep, this operation sends no step configuration nodes or size. It sends
			// the id of an existing step, a new position and an additional-info object, and gets
			// back the same NewFlowEntityInfo type.
			string profilerName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "DuplicateStep");

			Binding binding = (this.Binding==null) ? ServiceClientFactory.Binding : Binding;
			string url = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowEditService" : Url;

			DateTime start = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [DuplicateStep] calling");
				ClientsProfiler.CallingApi(profilerName);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl			= url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName			= "DuplicateStep";
				wcfCallInfo.ReturnType			= typeof( TorveNor.Design.Flow.NewFlowEntityInfo );

				List <WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParamInfo);

				WCFCallParameterInfo flowSessionIdParamInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				paramList.Add(flowSessionIdParamInfo);

				// flowStepId names the step being copied. It goes third, after the session id,
				// matching the method signature.
				WCFCallParameterInfo flowStepIdParamInfo = new WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
				paramList.Add(flowStepIdParamInfo);

				WCFCallParameterInfo xParamInfo = new WCFCallParameterInfo("x", typeof(int), x);
				paramList.Add(xParamInfo);

				WCFCallParameterInfo yParamInfo = new WCFCallParameterInfo("y", typeof(int), y);
				paramList.Add(yParamInfo);

				// additionalInfo is sent with its declared type StepCreationInfo. A null reference
				// still takes its slot in the parameter list.
				WCFCallParameterInfo additionalInfoParamInfo = new WCFCallParameterInfo("additionalInfo", typeof(TorveNor.Design.Flow.StepCreationInfo), additionalInfo);
				paramList.Add(additionalInfoParamInfo);

				wcfCallInfo.ParameterInfos = paramList.ToArray();

				// The duplicate's entity information comes back through the same cast as AddStep,
				// so both share the same result handling.
				return (TorveNor.Design.Flow.NewFlowEntityInfo)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e)
			{
				log.Error( e, "[CLIENT] [DuplicateStep] error calling" );
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [DuplicateStep] [END] : "  + Math.Round( ( DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerName);
			}
		}
		#endregion

		#region AddStepWithAdditionalInfo

		// <summary>
		// Add a step with the provided additional creation information. This is
		// used for import flows when we need to create the children (confignode graph objects)
		// before we can add the step to the flow. As a result we need to bind these
		// child objects to the step and set their parent step.
		// </summary>
		public virtual TorveNor.Design.Flow.NewFlowEntityInfo AddStepWithAdditionalInfo(AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, StepCreationInfo additionalInfo)
		{
			// Sends the same eight parameters as AddStep in the same order, then appends
			// additionalInfo as a ninth. The service can read it as AddStep's argument list plus
			// one trailing value.
			string profilerName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "AddStepWithAdditionalInfo");

			Binding binding = (this.Binding==null) ? ServiceClientFactory.Binding : Binding;
			string url = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowEditService" : Url;

			DateTime start = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [AddStepWithAdditionalInfo] calling");
				ClientsProfiler.CallingApi(profilerName);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl			= url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName			= "AddStepWithAdditionalInfo";
				wcfCallInfo.ReturnType			= typeof( TorveNor.Design.Flow.NewFlowEntityInfo );

				List <WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParamInfo);

				WCFCallParameterInfo flowSessionIdParamInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				paramList.Add(flowSessionIdParamInfo);

				WCFCallParameterInfo stepConfigNodesParamInfo = new WCFCallParameterInfo("stepConfigNodes", typeof(string[]), stepConfigNodes);
				paramList.Add(stepConfigNodesParamInfo);

				WCFCallParameterInfo stepConfigIdParamInfo = new WCFCallParameterInfo("stepConfigId", typeof(string), stepConfigId);
				paramList.Add(stepConfigIdParamInfo);

				WCFCallParameterInfo xParamInfo = new WCFCallParameterInfo("x", typeof(int), x);
				paramList.Add(xParamInfo);

				WCFCallParameterInfo yParamInfo = new WCFCallParameterInfo("y", typeof(int), y);
				paramList.Add(yParamInfo);

				WCFCallParameterInfo widthParamInfo = new WCFCallParameterInfo("width", typeof(int), width);
				paramList.Add(widthParamInfo);

				WCFCallParameterInfo heightParamInfo = new WCFCallParameterInfo("height", typeof(int), height);
				paramList.Add(heightParamInfo);

				// additionalInfo is added last, after width and height, matching its position in
				// the method signature.
				WCFCallParameterInfo additionalInfoParamInfo = new WCFCallParameterInfo("additionalInfo", typeof(TorveNor.Design.Flow.StepCreationInfo), additionalInfo);
				paramList.Add(additionalInfoParamInfo);

				wcfCallInfo.ParameterInfos = paramList.ToArray();

				// The return type and cast match AddStep, so callers can treat both results the
				// same way.
				return (TorveNor.Design.Flow.NewFlowEntityInfo)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e)
			{
				log.Error( e, "[CLIENT] [AddStepWithAdditionalInfo] error calling" );
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [AddStepWithAdditionalInfo] [END] : "  + Math.Round( ( DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerName);
			}
		}
		#endregion

		#region ReplaceStep

		// <summary>
		// Replace the work flow of the provided step
		// </summary>
		public virtual void ReplaceStep(AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId)
		{
			// Sends no position or size and returns nothing. It carries only the step to replace
			// and the new configuration nodes and id.
			string profilerName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "ReplaceStep");

			Binding binding = (this.Binding==null) ? ServiceClientFactory.Binding : Binding;
			string url = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowEditService" : Url;

			DateTime start = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [ReplaceStep] calling");
				ClientsProfiler.CallingApi(profilerName);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl			= url;
				wcfCallInfo.Binding = binding;
				// No ReturnType is assigned here because the method is void; the helper is given
				// only URL, binding, method name and parameters.
				wcfCallInfo.MethodName			= "ReplaceStep";

				List <WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParamInfo);

				WCFCallParameterInfo flowSessionIdParamInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				paramList.Add(flowSessionIdParamInfo);

				// existingStepId comes right after the session id and before the configuration
				// nodes. This order differs from AddStep, where the configuration nodes directly
				// follow the session id.
				WCFCallParameterInfo existingStepIdParamInfo = new WCFCallParameterInfo("existingStepId", typeof(string), existingStepId);
				paramList.Add(existingStepIdParamInfo);

				WCFCallParameterInfo stepConfigNodesParamInfo = new WCFCallParameterInfo("stepConfigNodes", typeof(string[]), stepConfigNodes);
				paramList.Add(stepConfigNodesParamInfo);

				WCFCallParameterInfo stepConfigIdParamInfo = new WCFCallParameterInfo("stepConfigId", typeof(string), stepConfigId);
				paramList.Add(stepConfigIdParamInfo);

				wcfCallInfo.ParameterInfos = paramList.ToArray();

				// Any result is discarded. Success is signalled only by returning without an
				// exception; failures reach the catch below.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e)
			{
				log.Error( e, "[CLIENT] [ReplaceStep] error calling" );
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [ReplaceStep] [END] : "  + Math.Round( ( DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerName);
			}
		}
		#endregion

		#region ReplaceStepWithAdditionalInfo

		// <summary>
		// Replace the work flow of the provided step
		// </summary>
		public virtual void ReplaceStepWithAdditionalInfo(AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, StepCreationInfo additionalInfo)
		{
			// Sends the same parameters as ReplaceStep with additionalInfo appended last, and,
			// like ReplaceStep, expects no result.
			string profilerName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "ReplaceStepWithAdditionalInfo");

			Binding binding = (this.Binding==null) ? ServiceClientFactory.Binding : Binding;
			string url = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowEditService" : Url;

			DateTime start = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [ReplaceStepWithAdditionalInfo] calling");
				ClientsProfiler.CallingApi(profilerName);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl			= url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName			= "ReplaceStepWithAdditionalInfo";

				List <WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParamInfo);

				WCFCallParameterInfo flowSessionIdParamInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				paramList.Add(flowSessionIdParamInfo);

				WCFCallParameterInfo existingStepIdParamInfo = new WCFCallParameterInfo("existingStepId", typeof(string), existingStepId);
				paramList.Add(existingStepIdParamInfo);

				WCFCallParameterInfo stepConfigNodesParamInfo = new WCFCallParameterInfo("stepConfigNodes", typeof(string[]), stepConfigNodes);
				paramList.Add(stepConfigNodesParamInfo);

				WCFCallParameterInfo stepConfigIdParamInfo = new WCFCallParameterInfo("stepConfigId", typeof(string), stepConfigId);
				paramList.Add(stepConfigIdParamInfo);

				// additionalInfo follows stepConfigId as the sixth and final parameter, with
				// StepCreationInfo as its declared type.
				WCFCallParameterInfo additionalInfoParamInfo = new WCFCallParameterInfo("additionalInfo", typeof(TorveNor.Design.Flow.StepCreationInfo), additionalInfo);
				paramList.Add(additionalInfoParamInfo);

				wcfCallInfo.ParameterInfos = paramList.ToArray();

				// As in ReplaceStep, the helper's return value is ignored, so only an exception
				// indicates failure.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e)
			{
				log.Error( e, "[CLIENT] [ReplaceStepWithAdditionalInfo] error calling" );
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [ReplaceStepWithAdditionalInfo] [END] : "  + Math.Round( ( DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerName);
			}
		}
		#endregion

		#region RemoveStep

		// <summary>
		// Removes the step from the flow
		// </summary>
		public virtual void RemoveStep(AbstractUserContext userContext, string flowSessionId, string flowStepId)
		{
			// Needs only the context, the session id and the id of the step to remove, so it
			// builds the shortest parameter list of the step operations.
			string profilerName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "RemoveStep");

			Binding binding = (this.Binding==null) ? ServiceClientFactory.Binding : Binding;
			string url = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowEditService" : Url;

			DateTime start = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [RemoveStep] calling");
				ClientsProfiler.CallingApi(profilerName);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl			= url;
				wcfCallInfo.Binding = binding;
				// RemoveStep is void, so only the service URL, binding, method name and parameters
				// are filled in.
				wcfCallInfo.MethodName			= "RemoveStep";

				List <WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParamInfo);

				WCFCallParameterInfo flowSessionIdParamInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				paramList.Add(flowSessionIdParamInfo);

				// flowStepId identifies the step within the session given just before it.
				WCFCallParameterInfo flowStepIdParamInfo = new WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
				paramList.Add(flowStepIdParamInfo);

				wcfCallInfo.ParameterInfos = paramList.ToArray();

				// Nothing is returned, so a caller learns of failure only through the exception
				// rethrown by the catch below.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e)
			{
				log.Error( e, "[CLIENT] [RemoveStep] error calling" );
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [RemoveStep] [END] : "  + Math.Round( ( DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerName);
			}
		}
		#endregion

		#region PlaceStepOnConnection

		// <summary>
		// Place a new step on a connection
		// </summary>
		public virtual TorveNor.Design.Flow.NewFlowEntityInfo PlaceStepOnConnection(AbstractUserContext userContext, string flowSessionId, string stepConnectionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, StepCreationInfo additionalInfo)
		{
			// Takes the longest argument list here: a connection id, then the same configuration,
			// geometry and additional-info values as AddStepWithAdditionalInfo. It returns a
			// NewFlowEntityInfo for the inserted step.
			string profilerName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "PlaceStepOnConnection");

			Binding binding = (this.Binding==null) ? ServiceClientFactory.Binding : Binding;
			string url = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowEditService" : Url;

			DateTime start = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [PlaceStepOnConnection] calling");
				ClientsProfiler.CallingApi(profilerName);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl			= url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName			= "PlaceStepOnConnection";
				wcfCallInfo.ReturnType			= typeof( TorveNor.Design.Flow.NewFlowEntityInfo );

				List <WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParamInfo);

				WCFCallParameterInfo flowSessionIdParamInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				paramList.Add(flowSessionIdParamInfo);

				// stepConnectionId is third, directly after the session id, which shifts every
				// later parameter one place compared with AddStepWithAdditionalInfo.
				WCFCallParameterInfo stepConnectionIdParamInfo = new WCFCallParameterInfo("stepConnectionId", typeof(string), stepConnectionId);
				paramList.Add(stepConnectionIdParamInfo);

				WCFCallParameterInfo stepConfigNodesParamInfo = new WCFCallParameterInfo("stepConfigNodes", typeof(string[]), stepConfigNodes);
				paramList.Add(stepConfigNodesParamInfo);

				WCFCallParameterInfo stepConfigIdParamInfo = new WCFCallParameterInfo("stepConfigId", typeof(string), stepConfigId);
				paramList.Add(stepConfigIdParamInfo);

				WCFCallParameterInfo xParamInfo = new WCFCallParameterInfo("x", typeof(int), x);
				paramList.Add(xParamInfo);

				WCFCallParameterInfo yParamInfo = new WCFCallParameterInfo("y", typeof(int), y);
				paramList.Add(yParamInfo);

				WCFCallParameterInfo widthParamInfo = new WCFCallParameterInfo("width", typeof(int), width);
				paramList.Add(widthParamInfo);

				WCFCallParameterInfo heightParamInfo = new WCFCallParameterInfo("height", typeof(int), height);
				paramList.Add(heightParamInfo);

				// additionalInfo is again the last parameter, after width and height.
				WCFCallParameterInfo additionalInfoParamInfo = new WCFCallParameterInfo("additionalInfo", typeof(TorveNor.Design.Flow.StepCreationInfo), additionalInfo);
				paramList.Add(additionalInfoParamInfo);

				wcfCallInfo.ParameterInfos = paramList.ToArray();

				// The cast mirrors the other step-creating methods, so the entity information is
				// handled the same way by callers.
				return (TorveNor.Design.Flow.NewFlowEntityInfo)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e)
			{
				log.Error( e, "[CLIENT] [PlaceStepOnConnection] error calling" );
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [PlaceStepOnConnection] [END] : "  + Math.Round( ( DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerName);
			}
		}
		#endregion

		#region ImageDropped

		// <summary>
		// Add image to flow
		// </summary>
		public virtual TorveNor.Design.Flow.NewFlowEntityInfo ImageDropped(AbstractUserContext userContext, string flowSessionId, string imageName, string uploadedDocumentId, int x, int y)
		{
			// Creates a flow entity from an uploaded image rather than from step configuration
			// nodes. It sends an image name, an uploaded document id and a position, with no size.
			string profilerName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "ImageDropped");

			Binding binding = (this.Binding==null) ? ServiceClientFactory.Binding : Binding;
			string url = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowEditService" : Url;

			DateTime start = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [ImageDropped] calling");
				ClientsProfiler.CallingApi(profilerName);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl			= url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName			= "ImageDropped";
				wcfCallInfo.ReturnType			= typeof( TorveNor.Design.Flow.NewFlowEntityInfo );

				List <WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParamInfo);

				WCFCallParameterInfo flowSessionIdParamInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				paramList.Add(flowSessionIdParamInfo);

				// The image name and uploaded document id are both sent as plain strings. No check
				// on them is made before the call.
				WCFCallParameterInfo imageNameParamInfo = new WCFCallParameterInfo("imageName", typeof(string), imageName);
				paramList.Add(imageNameParamInfo);

				WCFCallParameterInfo uploadedDocumentIdParamInfo = new WCFCallParameterInfo("uploadedDocumentId", typeof(string), uploadedDocumentId);
				paramList.Add(uploadedDocumentIdParamInfo);

				// Only x and y are sent; unlike the step-creating methods there are no width or
				// height parameters.
				WCFCallParameterInfo xParamInfo = new WCFCallParameterInfo("x", typeof(int), x);
				paramList.Add(xParamInfo);

				WCFCallParameterInfo yParamInfo = new WCFCallParameterInfo("y", typeof(int), y);
				paramList.Add(yParamInfo);

				wcfCallInfo.ParameterInfos = paramList.ToArray();

				// Returns the same NewFlowEntityInfo type as the step operations, so a dropped
				// image is reported back like a newly added step.
				return (TorveNor.Design.Flow.NewFlowEntityInfo)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e)
			{
				log.Error( e, "[CLIENT] [ImageDropped] error calling" );
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [ImageDropped] [END] : "  + Math.Round( ( DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerName);
			}
		}
		#endregion

		#region GetDefaultEditorDataForStep

		// <summary>
		// Retrieves a array of DefaultEditorInfos for the flow step
		// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetDefaultEditorDataForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId)
		{
			// Read-only lookup that returns an array of DataPair for one step, identified by
			// session and step id.
			string profilerName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetDefaultEditorDataForStep");

			Binding binding = (this.Binding==null) ? ServiceClientFactory.Binding : Binding;
			string url = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowEditService" : Url;

			DateTime start = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetDefaultEditorDataForStep] calling");
				ClientsProfiler.CallingApi(profilerName);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl			= url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName			= "GetDefaultEditorDataForStep";
				// ReturnType is the array type DataPair[], not the element type, so the helper is
				// asked to produce the whole array.
				wcfCallInfo.ReturnType			= typeof( TorveNor.ServiceLayer.Services.ContextData.DataPair[] );

				List <WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParamInfo);

				WCFCallParameterInfo flowSessionIdParamInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				paramList.Add(flowSessionIdParamInfo);

				WCFCallParameterInfo flowStepIdParamInfo = new WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
				paramList.Add(flowStepIdParamInfo);

				wcfCallInfo.ParameterInfos = paramList.ToArray();

				// DataPair[] is a reference type, so a null result casts to null without error.
				// Callers should be prepared for that as well as for an empty array.
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e)
			{
				log.Error( e, "[CLIENT] [GetDefaultEditorDataForStep] error calling" );
				throw;
			}
			finally
			{
				log.Debug( "[CLIENT] [GetDefaultEditorDataForStep] [END] : "  + Math.Round( ( DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerName);
			}
		}
		#endregion

		#region GetDefaultHtmlEditorDataForStep

		// <summary>
		// Gets the default HTML editor data for flow steps and link data.
		// </summary>
		// <param name="flowSessionId">The flow session identifier.</param>
		// <param name="flowStepId">The flow step unique identifier.</param>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetDefaultHtmlEditorDataForStep(AbstractUserContext context, string flowSessionId, string flowStepId)
		{
			// Same shape as GetDefaultEditorDataForStep and the same DataPair[] result, but it
			// calls a separate operation and names its context parameter differently.
			string profilerName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetDefaultHtmlEditorDataForStep");

			Binding binding = (this.Binding==null) ? ServiceClientFactory.Binding : Binding;
			string url = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowEditService" : Url;

			DateTime start = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetDefaultHtmlEditorDataForStep] calling");
				ClientsProfiler.CallingApi(profilerName);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl			= url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName			= "GetDefaultHtmlEditorDataForStep";
				wcfCallInfo.ReturnType			= typeof( TorveNor.ServiceLayer.Services.ContextData.DataPair[] );

				List <WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				// The wire name here is "context", matching this method's own parameter, while the
				// other methods send "userContext". The local variable keeps the
				// userContextParamInfo name used elsewhere.
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramList.Add(userContextParamInfo);

				WCFCallParameterInfo flowSessionIdParamInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				paramList.Add(flowSessionIdParamInfo);

				WCFCallParameterInfo flowStepIdParamInfo = new WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
				paramList.Add(flowStepIdParamInfo);

				wcfCallInfo.ParameterInfos = paramList.ToArray();

				// The result is cast to DataPair[] exactly as in GetDefaultEditorDataForStep.
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e)
			{
				log.Error( e, "[CLIENT] [GetDefaultHtmlEditorDataForStep] error calling" );
				throw;
			}
			finally
			{
				// The elapsed-time log and Done call close this operation the same way as every
				// other method, whether it succeeded or threw.
				log.Debug( "[CLIENT] [GetDefaultHtmlEditorDataForStep] [END] : "  + Math.Round( ( DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerName);
			}
		}
		#endregion
	}
}
