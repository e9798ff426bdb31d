/*
 * Client-side wrappers for the remote flow edit service, one per operation. Each method picks a
 * binding and endpoint, using the client's own Binding and Url when they are set and the shared
 * ServiceClientFactory defaults otherwise. It then packs its arguments into named, typed
 * WCFCallParameterInfo entries inside a WCFCallInfo and runs the call through
 * WCFCallHelper.MakeWCFCall. The five void operations discard the helper's result; the five query
 * operations record a ReturnType and cast the result to the declared array type. Every call is
 * bracketed by profiler bookkeeping (CreateApiCall, CallingApi, Done) and debug logs, and errors
 * are logged and rethrown unchanged. No state is kept between calls, so this code imposes no call
 * order.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using TorveNor.Utilities;
using TorveNor.Utilities.Data;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.ServiceModel.Description;
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities.Cryptography;
using TorveNor.ServiceLayer;
using TorveNor.Design.Flow.Service.Edit;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Utilities.Cloning;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.Design.Flow
{
	public partial class FlowEditServiceClient
	{
		/// <summary>
		/// Method EnableStartupScreen
		/// </summary>
		/// <param name="userContext">
		/// Type [TorveNor.ServiceLayer.Utilities.AbstractUserContext]
		/// </param>
		/// <param name="flowSessionId">
		/// Type [System.String]
		/// </param>
		public virtual void  EnableStartupScreen (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId)
		{
            // Each method here follows the same sequence: register with the profiler, resolve
            // transport settings, describe the call, invoke it through the helper, then close the
            // profiling entry in finally. CreateApiCall runs before the try, so the matching Done
            // in finally is reached only once execution has entered the try block.
            var apiProfileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "EnableStartupScreen");
            // An instance-level Binding takes precedence, and the shared
            // ServiceClientFactory.Binding is used only when it is null. Setting it on one client
            // affects only that client's calls.
            Binding binding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
            // A non-null Url is used verbatim as the full endpoint, with no service name appended.
            // Only the fallback joins BaseUrl and "FlowEditService" by plain concatenation, which
            // inserts no separator between them.
            string endpoint = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowEditService");
            IFlowEditService serviceInstance = new FlowEditServiceWCFClient(binding, new EndpointAddress(endpoint));
            // The start time is read here, before the try, so the elapsed seconds logged in
            // finally include the profiler call and the parameter packing.
            var startTime = DateUtilities.Now();
            try
            {
			    // Pairs with the [END] line in finally, so every call that reaches the try writes
			    // both lines, even when it fails.
			    log.Debug("[CLIENT] [EnableStartupScreen] calling");
	            // Marks the profiled call as in progress, after the start log and before any
	            // parameter packing.
	            ClientsProfiler.CallingApi(apiProfileId);

                // The call is described as data (URL, binding, operation name, parameters) and
                // executed by WCFCallHelper, rather than through a typed proxy method.
                var invokeInfo = new WCFCallInfo();
                // Reuses the endpoint and binding resolved above, so the invocation goes to the
                // same settings that were computed once for this call.
                invokeInfo.ServiceUrl = endpoint;
                invokeInfo.Binding = binding;
                // The operation name is a separate literal from the C# method name, the profiler
                // string and the log tags; renaming the method changes none of them.
                invokeInfo.MethodName = "EnableStartupScreen";

                // No ReturnType is set for this void operation, unlike the query methods further
                // down. Parameters are added in the same order as the method signature.
                var invokeInputs = new List<WCFCallParameterInfo>();

	            {
		            // Each parameter gets its own bare block so the local name
		            // wcfCallParameterInfo can be declared again in the next block without a
		            // conflict. The entry holds the name, the declared type and the value, and the
		            // value is passed on without any null check.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "userContext",
                            typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                            userContext
		                    );
                    // userContext goes first, matching its position in the signature.
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // The type comes from typeof, not from the value, so System.String is recorded
		            // even when flowSessionId is null.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowSessionId",
                            typeof (System.String),
                            flowSessionId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

                // The list is turned into an array holding two entries here: userContext, then
                // flowSessionId.
                invokeInfo.ParameterInfos = invokeInputs.ToArray();

                // Whatever the helper returns is ignored for this void operation; any exception it
                // throws goes to the catch below.
                WCFCallHelper.MakeWCFCall(invokeInfo);
				
				// The finally block still runs after this return, so the [END] log and the
				// profiler Done also happen on success.
				return;
            }
            catch (Exception e)
            {
			    // The failure is logged with the operation tag, then rethrown with a bare throw,
			    // which keeps the original exception object and stack trace for the caller.
			    log.Error(e, "[CLIENT] [EnableStartupScreen] error calling");
                throw;
            }
            finally
            {
			    // Elapsed time is the difference between two DateUtilities.Now() readings, rounded
			    // to two decimals with Math.Round's default round-half-to-even rule. For example,
			    // 1.2345 s logs as 1.23 and 0.125 s logs as 0.12. This runs on both success and
			    // failure.
			    log.Debug("[CLIENT] [EnableStartupScreen] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry created at the top, whether the call returned or
                // threw.
                ClientsProfiler.Done(apiProfileId);
			}//end finally
        }//end EnableStartupScreen

		/// <summary>
		/// Method CancelFlowEdit
		/// </summary>
		/// <param name="userContext">
		/// Type [TorveNor.ServiceLayer.Utilities.AbstractUserContext]
		/// </param>
		/// <param name="flowSessionId">
		/// Type [System.String]
		/// </param>
		public virtual void  CancelFlowEdit (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId)
		{
            // Same shape as EnableStartupScreen, with the same two parameters. Only the operation
            // name differs, in the profiler registration, the WCFCallInfo and every log tag.
            var apiProfileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "CancelFlowEdit");
            // Resolved on every call, not cached, so changing Binding between calls takes effect
            // on the next call.
            Binding binding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
            // Url and BaseUrl are read afresh each time as well. A client whose Url is set never
            // consults the factory's BaseUrl.
            string endpoint = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowEditService");
            IFlowEditService serviceInstance = new FlowEditServiceWCFClient(binding, new EndpointAddress(endpoint));
            var startTime = DateUtilities.Now();
            try
            {
			    // The log tag repeats the operation name by hand; it has to be edited alongside
			    // the MethodName literal if either changes.
			    log.Debug("[CLIENT] [CancelFlowEdit] calling");
	            ClientsProfiler.CallingApi(apiProfileId);

                var invokeInfo = new WCFCallInfo();
                invokeInfo.ServiceUrl = endpoint;
                invokeInfo.Binding = binding;
                // This name selects the remote operation; the parameter list built below is the
                // same as EnableStartupScreen's.
                invokeInfo.MethodName = "CancelFlowEdit";

                var invokeInputs = new List<WCFCallParameterInfo>();

	            {
		            // First entry: userContext with its declared abstract type. The recorded type
		            // is the declared abstract type, not the runtime type of the argument.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "userContext",
                            typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                            userContext
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // Second entry: the session identifier, passed through unchanged.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowSessionId",
                            typeof (System.String),
                            flowSessionId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

                // Two entries, in signature order.
                invokeInfo.ParameterInfos = invokeInputs.ToArray();

                // Void operation, so any value the helper returns is dropped.
                WCFCallHelper.MakeWCFCall(invokeInfo);
				
				return;
            }
            catch (Exception e)
            {
			    // After logging, the same exception continues to the caller; nothing is wrapped or
			    // swallowed.
			    log.Error(e, "[CLIENT] [CancelFlowEdit] error calling");
                throw;
            }
            finally
            {
			    // The duration covers everything from the start time up to this line, including a
			    // failed attempt.
			    log.Debug("[CLIENT] [CancelFlowEdit] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfileId);
			}//end finally
        }//end CancelFlowEdit

		/// <summary>
		/// Method RollbackFlowEdits
		/// </summary>
		/// <param name="userContext">
		/// Type [TorveNor.ServiceLayer.Utilities.AbstractUserContext]
		/// </param>
		/// <param name="flowId">
		/// Type [System.String]
		/// </param>
		public virtual void  RollbackFlowEdits (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowId)
		{
            // Unlike the two operations above, this one is keyed by a flow identifier rather than
            // a session identifier. The rest of the flow is the same.
            var apiProfileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "RollbackFlowEdits");
            Binding binding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
            string endpoint = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowEditService");
            IFlowEditService serviceInstance = new FlowEditServiceWCFClient(binding, new EndpointAddress(endpoint));
            var startTime = DateUtilities.Now();
            try
            {
			    // Start marker for the rollback call, paired with the [END] line in finally.
			    log.Debug("[CLIENT] [RollbackFlowEdits] calling");
	            ClientsProfiler.CallingApi(apiProfileId);

                var invokeInfo = new WCFCallInfo();
                invokeInfo.ServiceUrl = endpoint;
                invokeInfo.Binding = binding;
                // Operation name for the rollback. The second parameter below is named "flowId",
                // not "flowSessionId".
                invokeInfo.MethodName = "RollbackFlowEdits";

                var invokeInputs = new List<WCFCallParameterInfo>();

	            {
		            // userContext is again the first entry.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "userContext",
                            typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                            userContext
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // The descriptor name "flowId" follows this method's parameter name. The other
		            // operations in this class send "flowSessionId" instead.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowId",
                            typeof (System.String),
                            flowId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

                // Two entries: userContext, then flowId.
                invokeInfo.ParameterInfos = invokeInputs.ToArray();

                // The result is discarded; success is signalled only by the absence of an
                // exception.
                WCFCallHelper.MakeWCFCall(invokeInfo);
				
				return;
            }
            catch (Exception e)
            {
			    // Rollback failures reach the caller after logging, with the original exception.
			    log.Error(e, "[CLIENT] [RollbackFlowEdits] error calling");
                throw;
            }
            finally
            {
			    // Written on both paths, so a slow failure shows up in the debug log with its
			    // duration.
			    log.Debug("[CLIENT] [RollbackFlowEdits] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfileId);
			}//end finally
        }//end RollbackFlowEdits

		/// <summary>
		/// Method PublishFlow
		/// </summary>
		/// <param name="userContext">
		/// Type [TorveNor.ServiceLayer.Utilities.AbstractUserContext]
		/// </param>
		/// <param name="flowId">
		/// Type [System.String]
		/// </param>
		public virtual void  PublishFlow (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowId)
		{
            // Same two-parameter shape as RollbackFlowEdits, also keyed by flowId, targeting the
            // publish operation.
            var apiProfileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "PublishFlow");
            Binding binding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
            string endpoint = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowEditService");
            IFlowEditService serviceInstance = new FlowEditServiceWCFClient(binding, new EndpointAddress(endpoint));
            var startTime = DateUtilities.Now();
            try
            {
			    // Start marker for the publish call.
			    log.Debug("[CLIENT] [PublishFlow] calling");
	            ClientsProfiler.CallingApi(apiProfileId);

                var invokeInfo = new WCFCallInfo();
                invokeInfo.ServiceUrl = endpoint;
                invokeInfo.Binding = binding;
                // The operation name literal for publishing; the profiler and log strings in this
                // method carry the same name.
                invokeInfo.MethodName = "PublishFlow";

                var invokeInputs = new List<WCFCallParameterInfo>();

	            {
		            // userContext first, as in every method of this class.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "userContext",
                            typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                            userContext
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // flowId second. As in the other methods, no check is made here that it is
		            // non-null or non-empty before sending.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowId",
                            typeof (System.String),
                            flowId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

                // Two entries: userContext, then flowId.
                invokeInfo.ParameterInfos = invokeInputs.ToArray();

                // Void call; the helper's result, if any, is not inspected.
                WCFCallHelper.MakeWCFCall(invokeInfo);
				
				return;
            }
            catch (Exception e)
            {
			    // Publish errors are logged and then rethrown unchanged.
			    log.Error(e, "[CLIENT] [PublishFlow] error calling");
                throw;
            }
            finally
            {
			    // Elapsed time in seconds with two decimals, logged whether publishing succeeded
			    // or not.
			    log.Debug("[CLIENT] [PublishFlow] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfileId);
			}//end finally
        }//end PublishFlow

		/// <summary>
		/// Method CreateFlowStepTemplate
		/// </summary>
		/// <param name="userContext">
		/// Type [TorveNor.ServiceLayer.Utilities.AbstractUserContext]
		/// </param>
		/// <param name="flowSessionId">
		/// Type [System.String]
		/// </param>
		/// <param name="stepId">
		/// Type [System.String]
		/// </param>
		/// <param name="folderId">
		/// Type [System.String]
		/// </param>
		/// <param name="name">
		/// Type [System.String]
		/// </param>
		public virtual void  CreateFlowStepTemplate (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String stepId, System.String folderId, System.String name)
		{
            // The widest void operation here: five parameters, all forwarded in signature order.
            var apiProfileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "CreateFlowStepTemplate");
            Binding binding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
            string endpoint = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowEditService");
            IFlowEditService serviceInstance = new FlowEditServiceWCFClient(binding, new EndpointAddress(endpoint));
            var startTime = DateUtilities.Now();
            try
            {
			    // Start marker for template creation.
			    log.Debug("[CLIENT] [CreateFlowStepTemplate] calling");
	            ClientsProfiler.CallingApi(apiProfileId);

                var invokeInfo = new WCFCallInfo();
                invokeInfo.ServiceUrl = endpoint;
                invokeInfo.Binding = binding;
                // The remote operation receives all five parameters listed below.
                invokeInfo.MethodName = "CreateFlowStepTemplate";

                // Entries are appended in this order: userContext, flowSessionId, stepId,
                // folderId, name.
                var invokeInputs = new List<WCFCallParameterInfo>();

	            {
		            // userContext entry.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "userContext",
                            typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                            userContext
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // Session identifier, second.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowSessionId",
                            typeof (System.String),
                            flowSessionId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // Step identifier, third.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "stepId",
                            typeof (System.String),
                            stepId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // Folder identifier, fourth.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "folderId",
                            typeof (System.String),
                            folderId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // The template name goes last and is passed as given; this code does no
		            // trimming or validation.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "name",
                            typeof (System.String),
                            name
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

                // Five entries, in the order listed above.
                invokeInfo.ParameterInfos = invokeInputs.ToArray();

                // No result is read; the template operation is treated as fire-and-complete.
                WCFCallHelper.MakeWCFCall(invokeInfo);
				
				return;
            }
            catch (Exception e)
            {
			    // Failures are logged with this operation's tag and rethrown.
			    log.Error(e, "[CLIENT] [CreateFlowStepTemplate] error calling");
                throw;
            }
            finally
            {
			    // Duration of the whole five-parameter call, logged on every exit.
			    log.Debug("[CLIENT] [CreateFlowStepTemplate] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfileId);
			}//end finally
        }//end CreateFlowStepTemplate

		/// <summary>
		/// Method GetDataDescriptionsWithValue
		/// </summary>
		/// <param name="userContext">
		/// Type [TorveNor.ServiceLayer.Utilities.AbstractUserContext]
		/// </param>
		/// <param name="flowSessionId">
		/// Type [System.String]
		/// </param>
		/// <param name="descriptionType">
		/// Type [TorveNor.Utilities.Data.DataDescriptionType]
		/// </param>
		public virtual TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetDataDescriptionsWithValue (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, TorveNor.Utilities.Data.DataDescriptionType descriptionType)
		{
            // The first of the query operations. These differ from the void ones in two ways:
            // ReturnType is filled in, and the helper's object result is cast and returned.
            var apiProfileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetDataDescriptionsWithValue");
            Binding binding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
            string endpoint = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowEditService");
            IFlowEditService serviceInstance = new FlowEditServiceWCFClient(binding, new EndpointAddress(endpoint));
            var startTime = DateUtilities.Now();
            try
            {
			    // Start marker for the query.
			    log.Debug("[CLIENT] [GetDataDescriptionsWithValue] calling");
	            ClientsProfiler.CallingApi(apiProfileId);

                var invokeInfo = new WCFCallInfo();
                invokeInfo.ServiceUrl = endpoint;
                invokeInfo.Binding = binding;
                // Operation name for fetching descriptions with their values for a session.
                invokeInfo.MethodName = "GetDataDescriptionsWithValue";

                // Records the expected result type in the call description before any parameters
                // are added. The cast at the return uses the same array type, so the two must
                // change together.
                invokeInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[]);
                // Three entries follow: userContext, flowSessionId, descriptionType.
                var invokeInputs = new List<WCFCallParameterInfo>();

	            {
		            // userContext first.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "userContext",
                            typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                            userContext
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // flowSessionId second.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowSessionId",
                            typeof (System.String),
                            flowSessionId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // descriptionType is an enum; its declared type is recorded through typeof,
		            // just like the string parameters.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "descriptionType",
                            typeof (TorveNor.Utilities.Data.DataDescriptionType),
                            descriptionType
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

                // Three entries, in signature order.
                invokeInfo.ParameterInfos = invokeInputs.ToArray();

                // The helper's return value is kept here as an untyped result.
                var results = 
                 WCFCallHelper.MakeWCFCall(invokeInfo);
				
                // The explicit cast returns null if results is null; an object of another type
                // throws InvalidCastException inside the try, which is then logged and rethrown
                // like any other failure. Callers may therefore receive null.
                return (TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[])results;
            }
            catch (Exception e)
            {
			    // Errors from the transport or from the cast above end up here.
			    log.Error(e, "[CLIENT] [GetDataDescriptionsWithValue] error calling");
                throw;
            }
            finally
            {
			    // The duration includes the cast, which runs before the finally block.
			    log.Debug("[CLIENT] [GetDataDescriptionsWithValue] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfileId);
			}//end finally
        }//end GetDataDescriptionsWithValue

		/// <summary>
		/// Method GetSubDataDescriptionsWithValue
		/// </summary>
		/// <param name="userContext">
		/// Type [TorveNor.ServiceLayer.Utilities.AbstractUserContext]
		/// </param>
		/// <param name="flowSessionId">
		/// Type [System.String]
		/// </param>
		/// <param name="descriptionType">
		/// Type [TorveNor.Utilities.Data.DataDescriptionType]
		/// </param>
		/// <param name="path">
		/// Type [System.String]
		/// </param>
		public virtual TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetSubDataDescriptionsWithValue (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.String path)
		{
            // Like GetDataDescriptionsWithValue, with an extra path argument appended fourth,
            // after descriptionType.
            var apiProfileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetSubDataDescriptionsWithValue");
            Binding binding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
            string endpoint = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowEditService");
            IFlowEditService serviceInstance = new FlowEditServiceWCFClient(binding, new EndpointAddress(endpoint));
            var startTime = DateUtilities.Now();
            try
            {
			    // Start marker for the sub-description query.
			    log.Debug("[CLIENT] [GetSubDataDescriptionsWithValue] calling");
	            ClientsProfiler.CallingApi(apiProfileId);

                var invokeInfo = new WCFCallInfo();
                invokeInfo.ServiceUrl = endpoint;
                invokeInfo.Binding = binding;
                // The remote operation that takes the additional path.
                invokeInfo.MethodName = "GetSubDataDescriptionsWithValue";

                // Same return array type as GetDataDescriptionsWithValue, used again for the cast
                // below.
                invokeInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[]);
                var invokeInputs = new List<WCFCallParameterInfo>();

	            {
		            // userContext first.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "userContext",
                            typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                            userContext
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // flowSessionId second.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowSessionId",
                            typeof (System.String),
                            flowSessionId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // descriptionType third; in this method it comes before path.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "descriptionType",
                            typeof (TorveNor.Utilities.Data.DataDescriptionType),
                            descriptionType
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // path is last here. GetSubDataDescriptionsForStep places path before
		            // descriptionType, and each list follows its own method's signature.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "path",
                            typeof (System.String),
                            path
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

                // Four entries: userContext, flowSessionId, descriptionType, path.
                invokeInfo.ParameterInfos = invokeInputs.ToArray();

                // The untyped result from the helper.
                var results = 
                 WCFCallHelper.MakeWCFCall(invokeInfo);
				
                // A null result comes back as null, and a result of the wrong type raises
                // InvalidCastException, which is logged and rethrown.
                return (TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[])results;
            }
            catch (Exception e)
            {
			    // Covers both transport failures and cast failures.
			    log.Error(e, "[CLIENT] [GetSubDataDescriptionsWithValue] error calling");
                throw;
            }
            finally
            {
			    // Logged on every exit path.
			    log.Debug("[CLIENT] [GetSubDataDescriptionsWithValue] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfileId);
			}//end finally
        }//end GetSubDataDescriptionsWithValue

		/// <summary>
		/// Method GetDataDescriptionsForStep
		/// </summary>
		/// <param name="userContext">
		/// Type [TorveNor.ServiceLayer.Utilities.AbstractUserContext]
		/// </param>
		/// <param name="flowSessionId">
		/// Type [System.String]
		/// </param>
		/// <param name="flowStepId">
		/// Type [System.String]
		/// </param>
		/// <param name="descriptionType">
		/// Type [TorveNor.Utilities.Data.DataDescriptionType]
		/// </param>
		public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptionsForStep (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String flowStepId, TorveNor.Utilities.Data.DataDescriptionType descriptionType)
		{
            // Step-scoped query that returns Mapping.DataDescription[], not the
            // DataDescriptionWithValue[] returned by the session-level queries above.
            var apiProfileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetDataDescriptionsForStep");
            Binding binding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
            string endpoint = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowEditService");
            IFlowEditService serviceInstance = new FlowEditServiceWCFClient(binding, new EndpointAddress(endpoint));
            var startTime = DateUtilities.Now();
            try
            {
			    // Start marker for the step query.
			    log.Debug("[CLIENT] [GetDataDescriptionsForStep] calling");
	            ClientsProfiler.CallingApi(apiProfileId);

                var invokeInfo = new WCFCallInfo();
                invokeInfo.ServiceUrl = endpoint;
                invokeInfo.Binding = binding;
                // Operation name for step-scoped descriptions.
                invokeInfo.MethodName = "GetDataDescriptionsForStep";

                // The expected type here is the Mapping description array; it must match the cast
                // at the return.
                invokeInfo.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
                var invokeInputs = new List<WCFCallParameterInfo>();

	            {
		            // userContext first.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "userContext",
                            typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                            userContext
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // flowSessionId second.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowSessionId",
                            typeof (System.String),
                            flowSessionId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // flowStepId third, before descriptionType.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowStepId",
                            typeof (System.String),
                            flowStepId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // descriptionType fourth and last.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "descriptionType",
                            typeof (TorveNor.Utilities.Data.DataDescriptionType),
                            descriptionType
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

                // Four entries: userContext, flowSessionId, flowStepId, descriptionType.
                invokeInfo.ParameterInfos = invokeInputs.ToArray();

                // The helper result, still typed as object.
                var results = 
                 WCFCallHelper.MakeWCFCall(invokeInfo);
				
                // Cast to the Mapping array; null passes through as null.
                return (TorveNor.Design.Flow.Mapping.DataDescription[])results;
            }
            catch (Exception e)
            {
			    // Logged, then rethrown to the caller.
			    log.Error(e, "[CLIENT] [GetDataDescriptionsForStep] error calling");
                throw;
            }
            finally
            {
			    // The duration figure is written whether the step query succeeded or not.
			    log.Debug("[CLIENT] [GetDataDescriptionsForStep] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfileId);
			}//end finally
        }//end GetDataDescriptionsForStep

		/// <summary>
		/// Method GetDataDescriptionsWithValueForStep
		/// </summary>
		/// <param name="userContext">
		/// Type [TorveNor.ServiceLayer.Utilities.AbstractUserContext]
		/// </param>
		/// <param name="flowSessionId">
		/// Type [System.String]
		/// </param>
		/// <param name="flowStepId">
		/// Type [System.String]
		/// </param>
		/// <param name="descriptionType">
		/// Type [TorveNor.Utilities.Data.DataDescriptionType]
		/// </param>
		public virtual TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetDataDescriptionsWithValueForStep (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String flowStepId, TorveNor.Utilities.Data.DataDescriptionType descriptionType)
		{
            // Same parameters and order as GetDataDescriptionsForStep, but the result type is
            // DataDescriptionWithValue[].
            var apiProfileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetDataDescriptionsWithValueForStep");
            Binding binding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
            string endpoint = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowEditService");
            IFlowEditService serviceInstance = new FlowEditServiceWCFClient(binding, new EndpointAddress(endpoint));
            var startTime = DateUtilities.Now();
            try
            {
			    // Start marker for the step query with values.
			    log.Debug("[CLIENT] [GetDataDescriptionsWithValueForStep] calling");
	            ClientsProfiler.CallingApi(apiProfileId);

                var invokeInfo = new WCFCallInfo();
                invokeInfo.ServiceUrl = endpoint;
                invokeInfo.Binding = binding;
                // Operation name for step descriptions with their values.
                invokeInfo.MethodName = "GetDataDescriptionsWithValueForStep";

                // The WithValue array type, matching the cast at the return.
                invokeInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[]);
                var invokeInputs = new List<WCFCallParameterInfo>();

	            {
		            // userContext first.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "userContext",
                            typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                            userContext
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // flowSessionId second.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowSessionId",
                            typeof (System.String),
                            flowSessionId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // flowStepId third.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowStepId",
                            typeof (System.String),
                            flowStepId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // descriptionType last.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "descriptionType",
                            typeof (TorveNor.Utilities.Data.DataDescriptionType),
                            descriptionType
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

                // Four entries, in the same order as GetDataDescriptionsForStep.
                invokeInfo.ParameterInfos = invokeInputs.ToArray();

                // Untyped result from the helper.
                var results = 
                 WCFCallHelper.MakeWCFCall(invokeInfo);
				
                // Null is returned as null; a mismatched type throws inside the try and is logged
                // before rethrowing.
                return (TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[])results;
            }
            catch (Exception e)
            {
			    // Error path for this query, with the original exception preserved.
			    log.Error(e, "[CLIENT] [GetDataDescriptionsWithValueForStep] error calling");
                throw;
            }
            finally
            {
			    // Timing log for the step query with values.
			    log.Debug("[CLIENT] [GetDataDescriptionsWithValueForStep] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiProfileId);
			}//end finally
        }//end GetDataDescriptionsWithValueForStep

		/// <summary>
		/// Method GetSubDataDescriptionsForStep
		/// </summary>
		/// <param name="userContext">
		/// Type [TorveNor.ServiceLayer.Utilities.AbstractUserContext]
		/// </param>
		/// <param name="flowSessionId">
		/// Type [System.String]
		/// </param>
		/// <param name="flowStepId">
		/// Type [System.String]
		/// </param>
		/// <param name="path">
		/// Type [System.String]
		/// </param>
		/// <param name="descriptionType">
		/// Type [TorveNor.Utilities.Data.DataDescriptionType]
		/// </param>
		public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetSubDataDescriptionsForStep (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String flowStepId, System.String path, TorveNor.Utilities.Data.DataDescriptionType descriptionType)
		{
            // The widest query: five parameters, with path placed before descriptionType, the
            // reverse of GetSubDataDescriptionsWithValue.
            var apiProfileId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetSubDataDescriptionsForStep");
            Binding binding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
            string endpoint = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowEditService");
            IFlowEditService serviceInstance = new FlowEditServiceWCFClient(binding, new EndpointAddress(endpoint));
            var startTime = DateUtilities.Now();
            try
            {
			    // Start marker for the step sub-description query.
			    log.Debug("[CLIENT] [GetSubDataDescriptionsForStep] calling");
	            ClientsProfiler.CallingApi(apiProfileId);

                var invokeInfo = new WCFCallInfo();
                invokeInfo.ServiceUrl = endpoint;
                invokeInfo.Binding = binding;
                // Operation name for sub-descriptions under a path within a step.
                invokeInfo.MethodName = "GetSubDataDescriptionsForStep";

                // The Mapping description array type, matching the cast at the return.
                invokeInfo.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
                var invokeInputs = new List<WCFCallParameterInfo>();

	            {
		            // userContext first.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "userContext",
                            typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                            userContext
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // flowSessionId second.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowSessionId",
                            typeof (System.String),
                            flowSessionId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // flowStepId third.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "flowStepId",
                            typeof (System.String),
                            flowStepId
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // path fourth, before descriptionType, following this method's signature.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "path",
                            typeof (System.String),
                            path
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

	            {
		            // descriptionType is last here, unlike in GetSubDataDescriptionsWithValue.
		            var wcfCallParameterInfo =
                        new WCFCallParameterInfo(
                            "descriptionType",
                            typeof (TorveNor.Utilities.Data.DataDescriptionType),
                            descriptionType
		                    );
                    invokeInputs.Add(wcfCallParameterInfo);
	            }

                // Five entries: userContext, flowSessionId, flowStepId, path, descriptionType.
                invokeInfo.ParameterInfos = invokeInputs.ToArray();

                // Untyped result from the helper.
                var results = 
                 WCFCallHelper.MakeWCFCall(invokeInfo);
				
                // The cast yields null for a null result and throws InvalidCastException for any
                // other type; that exception is logged and rethrown by the catch below.
                return (TorveNor.Design.Flow.Mapping.DataDescription[])results;
            }
            catch (Exception e)
            {
			    // The last error path in the class, identical in behaviour to the others: log,
			    // then rethrow.
			    log.Error(e, "[CLIENT] [GetSubDataDescriptionsForStep] error calling");
                throw;
            }
            finally
            {
			    // The final timing log, written on every exit from this method.
			    log.Debug("[CLIENT] [GetSubDataDescriptionsForStep] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall at the top of this method.
                ClientsProfiler.Done(apiProfileId);
			}//end finally
        }//end GetSubDataDescriptionsForStep
	}
}
