/*
 * Sends flow-start and synchronous-run requests to the remote FlowExecutionService, with one
 * public virtual method per remote operation. Each method picks a binding and endpoint address,
 * preferring the instance's Binding and Url and otherwise the ServiceClientFactory defaults. It
 * then packs its arguments into a WCFCallInfo of named, typed parameter entries, passes that to
 * WCFCallHelper.MakeWCFCall, and casts the returned object to the operation's result type. Around
 * the call, each method registers with ClientsProfiler in the order CreateApiCall, CallingApi,
 * then Done in a finally block; it also writes debug lines with the elapsed seconds and logs and
 * rethrows any exception. The methods keep no state of their own: Binding and Url are read afresh
 * on every call, so the methods may be called in any order.
 */
using System;
using System.IO.Pipes;
using System.IO.Compression;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ServiceModel;

using TorveNor;
using TorveNor.Utilities;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.Properties;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.DataTypes;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Design.Flow.Service.Execution;
using TorveNor.Design.Flow;

namespace TorveNor.Design.Flow.Service.Execution
{
    /// <summary>
    /// Client class to consume the CoreServices service IFlowExecutionService exposed as an HTTP endpoint
    /// </summary>
    public partial class FlowExecutionServiceClient
    {
    
        #region methods
        /// <summary>
		/// Operation mapped to the method StartFlowWithEditingData on FlowExecutionService 
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID, System.String contextId)
        {
            // The API name combines the service interface's full name with the operation name, and
            // the same string goes to CallingApi and Done, so all three profiler calls refer to
            // one operation. It is built before the try block, so an exception thrown here skips
            // both the error log and Done.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithEditingData");
            
            // Read on every call rather than cached, so assigning the instance Binding between
            // calls affects only later calls; null means the shared factory binding is used.
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            
            // When Url is null the address is BaseUrl with the service name appended by plain
            // concatenation and no separator added: a base ending in "Services/" gives
            // "Services/FlowExecutionService", while one ending in "Services" gives
            // "ServicesFlowExecutionService".
            string url; 
            // The address choice does not depend on the binding choice, so a client can override
            // Url and still use the factory binding, or the reverse.
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            // Taken before the try block, so the duration logged in finally covers the debug
            // write, the profiler call, building the call description and the remote call, on
            // success and failure alike.
            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [StartFlowWithEditingData] calling");
                // CallingApi sits inside the try, so once it has been reached, the Done in finally
                // follows it on every path.
                TorveNor.ClientsProfiler.CallingApi(apiName);
TorveNor.Net.WCFCallInfo wcfCallInfo1 = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo1.ServiceUrl = url;
				wcfCallInfo1.Binding = binding;
				// The remote operation is chosen only by this literal string, so renaming the C#
				// method leaves the invoked operation unchanged.
				wcfCallInfo1.MethodName = "StartFlowWithEditingData";
				// ReturnType and the cast in the return statement both name
				// FlowExecutionStateInstruction; a change of result type has to touch both places.
				wcfCallInfo1.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

				 	// Entries are added in signature order: context, flowID, contextId. Each pairs
				 	// a literal name with a type taken from typeof rather than from the value, so
				 	// a null argument still carries its declared type.
				 	List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
					wcfCallParameterInfos.Add(wcfCallParameterInfo2);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
					wcfCallParameterInfos.Add(wcfCallParameterInfo3);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
					wcfCallParameterInfos.Add(wcfCallParameterInfo4);
				// ToArray copies the list, so the call description holds its own array once every
				// entry has been added.
				wcfCallInfo1.ParameterInfos = wcfCallParameterInfos.ToArray();
				// The helper returns object; a result of some other type throws
				// InvalidCastException here, inside the try, and it is logged and rethrown like
				// any other failure of the call.
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo1);
			}
            catch (Exception ex)
            {
                // The bracketed operation name in the message identifies which call failed,
                // because every method in this class logs through the same log member.
                log.Error(ex, "[CLIENT] [StartFlowWithEditingData] error calling");
                // A bare throw keeps the original exception and its stack trace, so callers see
                // exactly what the helper or the cast raised.
                throw;
            }
            finally
            {
                // Rounded to two decimals with Math.Round's default to-even rule: 1.23456 s logs
                // as "1.23s" and exactly 0.125 s as "0.12s". The double is turned into text using
                // the current culture, so the decimal separator may be a comma.
                log.Debug("[CLIENT] [StartFlowWithEditingData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                // Done runs in finally, so a call that reached CallingApi is closed in the
                // profiler whether it returned or threw.
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
		/// Operation mapped to the method StartFlowWithEditingDataAndTrackingId on FlowExecutionService 
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID, System.String contextId, System.String flowTrackingID)
        {
            // The profiler, binding, address and timing steps are the same as in
            // StartFlowWithEditingData; the differences are the operation name, the log labels and
            // the added flowTrackingID entry.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithEditingDataAndTrackingId");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            
            string url; 
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [StartFlowWithEditingDataAndTrackingId] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
TorveNor.Net.WCFCallInfo wcfCallInfo1 = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo1.ServiceUrl = url;
				wcfCallInfo1.Binding = binding;
				// This string is the only thing sent that tells this operation apart from
				// StartFlowWithEditingData, apart from the extra fourth entry.
				wcfCallInfo1.MethodName = "StartFlowWithEditingDataAndTrackingId";
				wcfCallInfo1.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

				 	// Four entries in signature order, with flowTrackingID last, after contextId.
				 	List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
					wcfCallParameterInfos.Add(wcfCallParameterInfo2);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
					wcfCallParameterInfos.Add(wcfCallParameterInfo3);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
					wcfCallParameterInfos.Add(wcfCallParameterInfo4);
				 	// The tracking id is sent under the name "flowTrackingID", whatever the C#
				 	// parameter is called.
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo5 = new TorveNor.Net.WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
					wcfCallParameterInfos.Add(wcfCallParameterInfo5);
				wcfCallInfo1.ParameterInfos = wcfCallParameterInfos.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo1);
			}
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartFlowWithEditingDataAndTrackingId] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is logged here even when the call threw, after the error line
                // written in the catch block.
                log.Debug("[CLIENT] [StartFlowWithEditingDataAndTrackingId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
		/// Operation mapped to the method StartFlowWithPositionalData on FlowExecutionService 
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithPositionalData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            // The API name is built from this operation's own name, so its profiler entries stay
            // apart from those of the other start operations.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithPositionalData");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            
            string url; 
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [StartFlowWithPositionalData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
TorveNor.Net.WCFCallInfo wcfCallInfo1 = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo1.ServiceUrl = url;
				wcfCallInfo1.Binding = binding;
				wcfCallInfo1.MethodName = "StartFlowWithPositionalData";
				wcfCallInfo1.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

				 	// The argument list is context, flowID and then a DataPair array. The array is
				 	// one entry holding the array reference, not one entry per pair.
				 	List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
					wcfCallParameterInfos.Add(wcfCallParameterInfo2);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
					wcfCallParameterInfos.Add(wcfCallParameterInfo3);
				 	// Neither an empty nor a null data array is rejected here; DataPair[] is
				 	// recorded as the declared type either way, and any check is left to the
				 	// remote side.
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
					wcfCallParameterInfos.Add(wcfCallParameterInfo4);
				wcfCallInfo1.ParameterInfos = wcfCallParameterInfos.ToArray();
				// The result type and cast match StartFlowWithEditingData's, even though the input
				// here is a data array rather than a context id.
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo1);
			}
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartFlowWithPositionalData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartFlowWithPositionalData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
		/// Operation mapped to the method StartFlowWithExternalID on FlowExecutionService 
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID, System.String flowTrackingID)
        {
            // The flow is identified by flowID, and flowTrackingID comes in as the third argument
            // with no data or context id alongside it.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithExternalID");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            
            string url; 
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [StartFlowWithExternalID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
TorveNor.Net.WCFCallInfo wcfCallInfo1 = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo1.ServiceUrl = url;
				wcfCallInfo1.Binding = binding;
				wcfCallInfo1.MethodName = "StartFlowWithExternalID";
				wcfCallInfo1.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

				 	List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
					wcfCallParameterInfos.Add(wcfCallParameterInfo2);
				 	// flowID goes before flowTrackingID; both are strings, so swapping the two
				 	// arguments at a call site would not be caught by the compiler.
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
					wcfCallParameterInfos.Add(wcfCallParameterInfo3);
				 	// Named "flowTrackingID" like the entry in
				 	// StartFlowWithEditingDataAndTrackingId, though the operation's own name
				 	// refers to an external ID.
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
					wcfCallParameterInfos.Add(wcfCallParameterInfo4);
				wcfCallInfo1.ParameterInfos = wcfCallParameterInfos.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo1);
			}
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartFlowWithExternalID] error calling");
                throw;
            }
            finally
            {
                // The END line always carries the seconds figure, so a fast failure and a fast
                // success look the same in debug output apart from the earlier error line.
                log.Debug("[CLIENT] [StartFlowWithExternalID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
		/// Operation mapped to the method StartFlowWithDataAndExternalID on FlowExecutionService 
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.String flowTrackingID)
        {
            // Takes the same four arguments, in the same order, as
            // StartFlowWithPositionalDataAndExternalID.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithDataAndExternalID");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            
            string url; 
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [StartFlowWithDataAndExternalID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
TorveNor.Net.WCFCallInfo wcfCallInfo1 = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo1.ServiceUrl = url;
				wcfCallInfo1.Binding = binding;
				// The parameter list matches StartFlowWithPositionalDataAndExternalID exactly, so
				// this operation name string is all that selects the remote operation.
				wcfCallInfo1.MethodName = "StartFlowWithDataAndExternalID";
				wcfCallInfo1.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

				 	// Order is context, flowID, data, flowTrackingID, so the tracking id comes
				 	// after the data array here.
				 	List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
					wcfCallParameterInfos.Add(wcfCallParameterInfo2);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
					wcfCallParameterInfos.Add(wcfCallParameterInfo3);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
					wcfCallParameterInfos.Add(wcfCallParameterInfo4);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo5 = new TorveNor.Net.WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
					wcfCallParameterInfos.Add(wcfCallParameterInfo5);
				wcfCallInfo1.ParameterInfos = wcfCallParameterInfos.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo1);
			}
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartFlowWithDataAndExternalID] error calling");
                throw;
            }
            finally
            {
                // The log label matches the operation name, which keeps the calling, error and END
                // lines of one call easy to group.
                log.Debug("[CLIENT] [StartFlowWithDataAndExternalID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
		/// Operation mapped to the method StartFlowWithPositionalDataAndExternalID on FlowExecutionService 
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithPositionalDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.String flowTrackingID)
        {
            // Resolves its binding and address the same way as the other methods, so an instance
            // override of Url or Binding applies here too.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithPositionalDataAndExternalID");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            
            string url; 
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [StartFlowWithPositionalDataAndExternalID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
TorveNor.Net.WCFCallInfo wcfCallInfo1 = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo1.ServiceUrl = url;
				wcfCallInfo1.Binding = binding;
				// The only outgoing difference from StartFlowWithDataAndExternalID; the entries
				// built below are identical in name, type and order.
				wcfCallInfo1.MethodName = "StartFlowWithPositionalDataAndExternalID";
				wcfCallInfo1.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

				 	// data and flowTrackingID entries are built exactly as in
				 	// StartFlowWithDataAndExternalID.
				 	List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
					wcfCallParameterInfos.Add(wcfCallParameterInfo2);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
					wcfCallParameterInfos.Add(wcfCallParameterInfo3);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
					wcfCallParameterInfos.Add(wcfCallParameterInfo4);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo5 = new TorveNor.Net.WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
					wcfCallParameterInfos.Add(wcfCallParameterInfo5);
				wcfCallInfo1.ParameterInfos = wcfCallParameterInfos.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo1);
			}
            catch (Exception ex)
            {
                // Failures are logged under this operation's name even though the arguments are
                // the same as the data-and-external-ID variant, so the log shows which of the two
                // was called.
                log.Error(ex, "[CLIENT] [StartFlowWithPositionalDataAndExternalID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartFlowWithPositionalDataAndExternalID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
		/// Operation mapped to the method StartFlowFromStoredData on FlowExecutionService 
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowInputDataId)
        {
            // Takes only a context and a stored-input id: there is no flowID, so which flow runs
            // is not chosen by any argument here.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowFromStoredData");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            
            string url; 
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [StartFlowFromStoredData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
TorveNor.Net.WCFCallInfo wcfCallInfo1 = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo1.ServiceUrl = url;
				wcfCallInfo1.Binding = binding;
				wcfCallInfo1.MethodName = "StartFlowFromStoredData";
				wcfCallInfo1.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

				 	// Two entries: context, then flowInputDataId.
				 	List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
					wcfCallParameterInfos.Add(wcfCallParameterInfo2);
				 	// The stored-input id is a plain string, sent as is with no format check.
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("flowInputDataId", typeof(System.String), flowInputDataId);
					wcfCallParameterInfos.Add(wcfCallParameterInfo3);
				wcfCallInfo1.ParameterInfos = wcfCallParameterInfos.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo1);
			}
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartFlowFromStoredData] error calling");
                throw;
            }
            finally
            {
                // The logged seconds include building this two-entry description, though that part
                // is small next to the remote call.
                log.Debug("[CLIENT] [StartFlowFromStoredData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
		/// Operation mapped to the method StartFlowWithPostData on FlowExecutionService 
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithPostData(System.String folderPath, System.String flowName, TorveNor.Design.Flow.HttpPostData postData)
        {
            // Takes no AbstractUserContext; like StartFlowWithIdAndPostData, the flow is named by
            // arguments alone.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithPostData");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            
            string url; 
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [StartFlowWithPostData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
TorveNor.Net.WCFCallInfo wcfCallInfo1 = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo1.ServiceUrl = url;
				wcfCallInfo1.Binding = binding;
				wcfCallInfo1.MethodName = "StartFlowWithPostData";
				wcfCallInfo1.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

				 	// Entries follow the signature: folderPath and flowName as strings, then the
				 	// HttpPostData object.
				 	List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
					wcfCallParameterInfos.Add(wcfCallParameterInfo2);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("flowName", typeof(System.String), flowName);
					wcfCallParameterInfos.Add(wcfCallParameterInfo3);
				 	// postData is recorded with its declared type HttpPostData, so a null object
				 	// still has a type in the description.
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("postData", typeof(TorveNor.Design.Flow.HttpPostData), postData);
					wcfCallParameterInfos.Add(wcfCallParameterInfo4);
				wcfCallInfo1.ParameterInfos = wcfCallParameterInfos.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo1);
			}
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartFlowWithPostData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartFlowWithPostData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                // Done is reached even when the post data is null, since a null argument does not
                // stop the call from being attempted.
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
		/// Operation mapped to the method StartFlowWithIdAndPostData on FlowExecutionService 
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithIdAndPostData(System.String flowId, TorveNor.Design.Flow.HttpPostData postData)
        {
            // Like StartFlowWithPostData it takes no user context, but names the flow by id
            // instead of folder path and name.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithIdAndPostData");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            
            string url; 
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [StartFlowWithIdAndPostData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
TorveNor.Net.WCFCallInfo wcfCallInfo1 = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo1.ServiceUrl = url;
				wcfCallInfo1.Binding = binding;
				wcfCallInfo1.MethodName = "StartFlowWithIdAndPostData";
				wcfCallInfo1.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

				 	List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				 	// Sent under the name "flowId" with a lower-case d, spelled differently from
				 	// the "flowID" used by the operations that take a context.
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("flowId", typeof(System.String), flowId);
					wcfCallParameterInfos.Add(wcfCallParameterInfo2);
				 	// Two entries: the id string, then the HttpPostData object.
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("postData", typeof(TorveNor.Design.Flow.HttpPostData), postData);
					wcfCallParameterInfos.Add(wcfCallParameterInfo3);
				wcfCallInfo1.ParameterInfos = wcfCallParameterInfos.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo1);
			}
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartFlowWithIdAndPostData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartFlowWithIdAndPostData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                // The profiler entry closed here is the one opened under
                // "StartFlowWithIdAndPostData" by CreateApiCall above.
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
		/// Operation mapped to the method RunSyncFlow on FlowExecutionService 
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction RunSyncFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID)
        {
            // Unlike the start operations, this returns FlowCompletedInstruction, and the API
            // name, ReturnType and cast all refer to RunSyncFlow.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RunSyncFlow");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            
            string url; 
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [RunSyncFlow] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
TorveNor.Net.WCFCallInfo wcfCallInfo1 = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo1.ServiceUrl = url;
				wcfCallInfo1.Binding = binding;
				wcfCallInfo1.MethodName = "RunSyncFlow";
				// ReturnType here is FlowCompletedInstruction, matching the cast on the return
				// line rather than the FlowExecutionStateInstruction used by the start operations.
				wcfCallInfo1.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction);

				 	// Only context and flowID are sent; there is no input data, unlike
				 	// RunSyncFlowWithData.
				 	List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
					wcfCallParameterInfos.Add(wcfCallParameterInfo2);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
					wcfCallParameterInfos.Add(wcfCallParameterInfo3);
				wcfCallInfo1.ParameterInfos = wcfCallParameterInfos.ToArray();
				// Cast to FlowCompletedInstruction; a FlowExecutionStateInstruction coming back
				// here would fail the cast and be logged and rethrown.
				return (TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo1);
			}
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [RunSyncFlow] error calling");
                throw;
            }
            finally
            {
                // The elapsed time here covers the whole remote call, since this method returns
                // only when the helper call returns.
                log.Debug("[CLIENT] [RunSyncFlow] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
		/// Operation mapped to the method RunSyncFlowWithData on FlowExecutionService 
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction RunSyncFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            // Same arguments as StartFlowWithPositionalData, but the result is
            // FlowCompletedInstruction and the operation name is RunSyncFlowWithData.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RunSyncFlowWithData");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = TorveNor.ServiceClientFactory.Binding;
            
            string url; 
            if (this.Url != null)
                url = this.Url;
            else
                url = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [RunSyncFlowWithData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
TorveNor.Net.WCFCallInfo wcfCallInfo1 = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo1.ServiceUrl = url;
				wcfCallInfo1.Binding = binding;
				wcfCallInfo1.MethodName = "RunSyncFlowWithData";
				// Keep this ReturnType and the cast below both set to FlowCompletedInstruction
				// when editing.
				wcfCallInfo1.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction);

				 	List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
					wcfCallParameterInfos.Add(wcfCallParameterInfo2);
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
					wcfCallParameterInfos.Add(wcfCallParameterInfo3);
				 	// The DataPair array is passed as one entry, just as in the start operations
				 	// that take data; an empty array is sent as given.
				 	TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
					wcfCallParameterInfos.Add(wcfCallParameterInfo4);
				wcfCallInfo1.ParameterInfos = wcfCallParameterInfos.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo1);
			}
            catch (Exception ex)
            {
                // Logged under "RunSyncFlowWithData", so failures stay apart from those of
                // RunSyncFlow in the log.
                log.Error(ex, "[CLIENT] [RunSyncFlowWithData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RunSyncFlowWithData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                // Like every method here, the profiler entry is closed last, after the END debug
                // line.
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        #endregion
    }
}
