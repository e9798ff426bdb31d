/*
 * Client-side proxy methods that forward folder operations to a remote service over WCF: reading
 * default or home folder ids and default folder view data, and setting or clearing a default
 * folder. Each public method picks a binding and endpoint URL, either from the instance's Binding
 * and Url or from the shared ServiceClientFactory defaults. It then packs the operation name,
 * declared return type and ordered arguments into a WCFCallInfo and passes that to
 * WCFCallHelper.MakeWCFCall. Around that call each method registers a profiler call id, logs a
 * start message, logs and rethrows any failure, and in a finally block logs elapsed seconds and
 * marks the profiler call done. No state is kept between calls; the only class members read are
 * Binding, Url and log.
 */
using System;
namespace TorveNor.Design.EntityActions
{
    using System.Linq;
                using System.Collections.Generic;
                using TorveNor.Utilities;
                using TorveNor.ServiceLayer.Utilities;
                using TorveNor.ServiceLayer.Services.Folder;
                using TorveNor.ServiceLayer.Actions.Common;
                using TorveNor.ServiceLayer.Actions.Common;
                using TorveNor.Design.Properties;
                using TorveNor.Design.Properties.Attributes;
                using TorveNor.Design.EntityActions;
                using System.ServiceModel;
    /// <summary>
    /// Service Client for the FlowExecutionExtensionActionsFolderService API SL client.
    /// </summary>
    public  partial class FlowExecutionExtensionActionsFolderServiceClient
    {
        #region : API REQUEST METHODS :

		#region : GetDefaultFolderViewDataForAccount :
		
		    /// <summary>
        /// Service call for GetDefaultFolderViewDataForAccount
        /// </summary>
        /// <returns>FolderViewData</returns>
        public  virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
        	// Sends userContext, accountId and actionTypes to the remote
        	// GetDefaultFolderViewDataForAccount operation and returns the FolderViewData it
        	// yields. The profiler id is created before the try block. An exception from this
        	// call, or from the endpoint setup below, therefore skips both the error log and
        	// ClientsProfiler.Done.
        	string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetDefaultFolderViewDataForAccount");
        
        
        	// The binding is resolved on every call: the instance's Binding when it is non-null,
        	// otherwise the factory's shared Binding. Changing Binding between calls takes effect
        	// on the next call.
        	System.ServiceModel.Channels.Binding effectiveBinding = (Binding == null) ?  TorveNor.SL.ServiceClientFactory.Binding : Binding;
        	// With Url null, the address is BaseUrl followed directly by
        	// FlowExecutionExtensionActionsFolderService with no separator inserted, so BaseUrl
        	// must already end with one. A non-null Url is used unchanged, with nothing appended,
        	// so it must be the full endpoint address.
        	string effectiveUrl = ((Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl +  "FlowExecutionExtensionActionsFolderService" : Url);
        	// The EndpointAddress string constructor parses effectiveUrl. A null or malformed
        	// address throws here, outside the try, so it is neither logged by the catch nor
        	// reported to the profiler as done.
        	IFlowExecutionExtensionActionsFolderService service =
                new FlowExecutionExtensionActionsFolderServiceWCFClient(
    				effectiveBinding, 
                    new EndpointAddress(effectiveUrl));
            // The start time is captured before the try so the finally block can compute the
            // elapsed time on every path that enters the try.
            DateTime start = DateUtilities.Now();
            try
            {
                // This is the first step inside the try, so from here on any exception is logged
                // with the operation name and rethrown.
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
        		// Moves the profiler entry created by CreateApiCall into its calling state; the
        		// finally block closes it with Done.
        		TorveNor.ClientsProfiler.CallingApi(callId);
        		
        
                
                	 
                // The remote call goes through the generic helper rather than a typed proxy
                // method. This object carries everything the helper is given: endpoint, binding,
                // operation name, result type and arguments.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        		callInfo.ServiceUrl = effectiveUrl;
        		callInfo.Binding = effectiveBinding;
        		// The operation is named by a plain string, so the compiler does not check it
        		// against the service contract; renaming the method does not change it.
        		callInfo.MethodName = "GetDefaultFolderViewDataForAccount";
        		// Records the result type for the helper; the cast on the return line has to agree
        		// with it.
        		callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
        		
        
        		// Arguments are listed in the method's parameter order. Each entry pairs a name
        		// string with a type taken from typeof rather than from the value. A null
        		// accountId or actionTypes therefore still carries its declared type.
        		System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo0 =  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        		callParameterInfos.Add(callParameterInfo0);
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo2 =  new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
        		callParameterInfos.Add(callParameterInfo2);
        		// actionTypes is added as the array reference; an empty array still produces an
        		// entry, and a null array is recorded with its array type.
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo4 =  new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
        		callParameterInfos.Add(callParameterInfo4);
        
        		// ToArray copies the list into the array stored on callInfo, so the list is no
        		// longer used after this point.
        		callInfo.ParameterInfos = callParameterInfos.ToArray();
        		// MakeWCFCall returns object, so an explicit cast is needed. A null result stays
        		// null; a result of any other type throws InvalidCastException, which the catch
        		// below logs and rethrows.
        		return (TorveNor.ServiceLayer.Services.Folder.FolderViewData) TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        		
            }
            catch (Exception x)
            {
                // Logs the exception together with the operation name. The bare throw then
                // rethrows the same exception with its original stack trace, so callers see the
                // service or transport error unchanged.
                log.Error(x, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                throw;
            }
            finally
            {
                // Runs after a normal return and after the catch rethrows. An elapsed time of
                // 1.2345 seconds logs as 1.23s. Math.Round rounds halves to even by default, so
                // 0.125 logs as 0.12. The number is formatted with the current culture, so the
                // decimal separator may differ.
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        		// Closes the profiler entry opened by CreateApiCall, after the END line has been
        		// logged.
        		TorveNor.ClientsProfiler.Done(callId);
            }
        }
		
		#endregion
		
		#region : GetMyDefaultFolderViewData :
		
		    /// <summary>
        /// Service call for GetMyDefaultFolderViewData
        /// </summary>
        /// <returns>FolderViewData</returns>
        public  virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
        	// Works like the account variant above, but sends only userContext and actionTypes,
        	// with no account id. The result is the FolderViewData the remote
        	// GetMyDefaultFolderViewData operation yields.
        	string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetMyDefaultFolderViewData");
        
        
        	// Uses the same binding fallback as every method here, so all operations in this class
        	// share one binding unless Binding is set on the instance.
        	System.ServiceModel.Channels.Binding effectiveBinding = (Binding == null) ?  TorveNor.SL.ServiceClientFactory.Binding : Binding;
        	// Every method here appends the same service name, so all its operations go to a
        	// single endpoint.
        	string effectiveUrl = ((Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl +  "FlowExecutionExtensionActionsFolderService" : Url);
        	IFlowExecutionExtensionActionsFolderService service =
                new FlowExecutionExtensionActionsFolderServiceWCFClient(
    				effectiveBinding, 
                    new EndpointAddress(effectiveUrl));
            // Taken before the try, so the END log reports the full time spent, including the time
            // before a failure.
            DateTime start = DateUtilities.Now();
            try
            {
                // Logged before the profiler is told the call is running, so a failure in
                // CallingApi is still preceded by this start line.
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
        		TorveNor.ClientsProfiler.CallingApi(callId);
        		
        
                
                	 
                // The WCFCallInfo is built fresh for each call and never shared between calls.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        		callInfo.ServiceUrl = effectiveUrl;
        		callInfo.Binding = effectiveBinding;
        		// Must match the remote operation name exactly; a mismatch only shows up when the
        		// call is made.
        		callInfo.MethodName = "GetMyDefaultFolderViewData";
        		callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
        		
        
        		// This list holds two entries, userContext then actionTypes, in that order.
        		System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo0 =  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        		callParameterInfos.Add(callParameterInfo0);
        		// As in the account variant, the declared array type is given explicitly so that a
        		// null actionTypes still reaches the helper with a type.
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo2 =  new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
        		callParameterInfos.Add(callParameterInfo2);
        
        		// The helper receives an array, not the list, so it sees a fixed set of arguments.
        		callInfo.ParameterInfos = callParameterInfos.ToArray();
        		// The same cast rule applies here: null passes through, and a wrong type throws
        		// inside the try and is logged.
        		return (TorveNor.ServiceLayer.Services.Folder.FolderViewData) TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        		
            }
            catch (Exception x)
            {
                // Logs the failure, and the bare throw keeps the original exception and stack.
                log.Error(x, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals; a failed call is timed up to the
                // moment of the rethrow.
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        		// Runs on both success and failure, so each profiler entry that reached the try is
        		// closed.
        		TorveNor.ClientsProfiler.Done(callId);
            }
        }
		
		#endregion
		
		#region : GetDefaultFolderIDForAccount :
		
		    /// <summary>
        /// Service call for GetDefaultFolderIDForAccount
        /// </summary>
        /// <returns>String</returns>
        public  virtual System.String GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
        {
        	// Sends userContext and accountId to the remote GetDefaultFolderIDForAccount operation
        	// and returns the folder id string it yields.
        	string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetDefaultFolderIDForAccount");
        
        
        	// The instance Binding overrides the factory default only when it is non-null; there
        	// is no per-method binding.
        	System.ServiceModel.Channels.Binding effectiveBinding = (Binding == null) ?  TorveNor.SL.ServiceClientFactory.Binding : Binding;
        	// Example: when Url is unset, the endpoint is the factory BaseUrl plus the service
        	// name, exactly as in the other methods.
        	string effectiveUrl = ((Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl +  "FlowExecutionExtensionActionsFolderService" : Url);
        	IFlowExecutionExtensionActionsFolderService service =
                new FlowExecutionExtensionActionsFolderServiceWCFClient(
    				effectiveBinding, 
                    new EndpointAddress(effectiveUrl));
            // The timer starts only after the endpoint objects exist, so their construction time
            // is not part of the logged duration.
            DateTime start = DateUtilities.Now();
            try
            {
                // Start line for this operation; it pairs with the END line in the finally block.
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
        		TorveNor.ClientsProfiler.CallingApi(callId);
        		
        
                
                	 
                // The descriptor passed to the helper for this call.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        		callInfo.ServiceUrl = effectiveUrl;
        		callInfo.Binding = effectiveBinding;
        		// The operation name is a literal string, kept equal to the public method's name.
        		callInfo.MethodName = "GetDefaultFolderIDForAccount";
        		// A string result is expected; the cast below depends on this.
        		callInfo.ReturnType = typeof(System.String);
        		
        
        		// Two entries, userContext then accountId; both are sent even when accountId is
        		// null or empty.
        		System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo0 =  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        		callParameterInfos.Add(callParameterInfo0);
        		// accountId is recorded with type string, so a null value is still sent with a
        		// known type.
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo2 =  new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
        		callParameterInfos.Add(callParameterInfo2);
        
        		// Freezes the argument list into the descriptor.
        		callInfo.ParameterInfos = callParameterInfos.ToArray();
        		// Casting object to string returns null for a null result and throws
        		// InvalidCastException for a non-string result.
        		return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        		
            }
            catch (Exception x)
            {
                // Failures are logged with the operation name and then rethrown unchanged.
                log.Error(x, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
                throw;
            }
            finally
            {
                // Duration is logged in seconds with two decimals whether the call succeeded or
                // failed.
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        		// Closes the profiler entry for this call.
        		TorveNor.ClientsProfiler.Done(callId);
            }
        }
		
		#endregion
		
		#region : GetMyDefaultFolderID :
		
		    /// <summary>
        /// Service call for GetMyDefaultFolderID
        /// </summary>
        /// <returns>String</returns>
        public  virtual System.String GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
        	// Sends only userContext to the remote GetMyDefaultFolderID operation and returns its
        	// folder id string.
        	string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetMyDefaultFolderID");
        
        
        	// Same fallback: the instance Binding when set, otherwise the factory default.
        	System.ServiceModel.Channels.Binding effectiveBinding = (Binding == null) ?  TorveNor.SL.ServiceClientFactory.Binding : Binding;
        	// Same endpoint as every other operation in this class.
        	string effectiveUrl = ((Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl +  "FlowExecutionExtensionActionsFolderService" : Url);
        	IFlowExecutionExtensionActionsFolderService service =
                new FlowExecutionExtensionActionsFolderServiceWCFClient(
    				effectiveBinding, 
                    new EndpointAddress(effectiveUrl));
            // The start time for the duration written in the finally block.
            DateTime start = DateUtilities.Now();
            try
            {
                // Start log for this operation.
                log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
        		// Marks the profiler entry as calling; this is inside the try, so Done always
        		// follows.
        		TorveNor.ClientsProfiler.CallingApi(callId);
        		
        
                
                	 
                // Descriptor for the generic WCF helper.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        		callInfo.ServiceUrl = effectiveUrl;
        		callInfo.Binding = effectiveBinding;
        		callInfo.MethodName = "GetMyDefaultFolderID";
        		// A string result is expected, matching the cast on the return line.
        		callInfo.ReturnType = typeof(System.String);
        		
        
        		// The single argument entry is userContext.
        		System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo0 =  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        		callParameterInfos.Add(callParameterInfo0);
        
        		// Stores the one-element argument array on the descriptor.
        		callInfo.ParameterInfos = callParameterInfos.ToArray();
        		// A null result is returned as null, and a non-string result throws and is logged
        		// by the catch.
        		return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        		
            }
            catch (Exception x)
            {
                // Logs, then rethrows with the original stack.
                log.Error(x, "[CLIENT] [GetMyDefaultFolderID] error calling");
                throw;
            }
            finally
            {
                // The END line is written on every path out of the try block.
                log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        		// Closes the profiler entry.
        		TorveNor.ClientsProfiler.Done(callId);
            }
        }
		
		#endregion
		
		#region : GetHomeFolderIDForAccount :
		
		    /// <summary>
        /// Service call for GetHomeFolderIDForAccount
        /// </summary>
        /// <returns>String</returns>
        public  virtual System.String GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
        {
        	// Sends userContext and accountId to the remote GetHomeFolderIDForAccount operation
        	// and returns the home folder id string it yields. Apart from the operation name, it
        	// has the same shape as GetDefaultFolderIDForAccount.
        	string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetHomeFolderIDForAccount");
        
        
        	// Binding resolution is the same as in all other methods.
        	System.ServiceModel.Channels.Binding effectiveBinding = (Binding == null) ?  TorveNor.SL.ServiceClientFactory.Binding : Binding;
        	// Endpoint resolution is the same as in all other methods: Url when set, otherwise
        	// BaseUrl plus the service name.
        	string effectiveUrl = ((Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl +  "FlowExecutionExtensionActionsFolderService" : Url);
        	IFlowExecutionExtensionActionsFolderService service =
                new FlowExecutionExtensionActionsFolderServiceWCFClient(
    				effectiveBinding, 
                    new EndpointAddress(effectiveUrl));
            // Start time for the elapsed-seconds log.
            DateTime start = DateUtilities.Now();
            try
            {
                // Start line for this operation.
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
        		// The profiler now records the call as in progress.
        		TorveNor.ClientsProfiler.CallingApi(callId);
        		
        
                
                	 
                // Builds a new descriptor for this call.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        		callInfo.ServiceUrl = effectiveUrl;
        		callInfo.Binding = effectiveBinding;
        		// The remote operation is selected by this string alone.
        		callInfo.MethodName = "GetHomeFolderIDForAccount";
        		// A string result is expected.
        		callInfo.ReturnType = typeof(System.String);
        		
        
        		// Arguments are userContext then accountId; the order must match the remote
        		// operation's parameters.
        		System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo0 =  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        		callParameterInfos.Add(callParameterInfo0);
        		// A null accountId is still sent, typed as string.
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo2 =  new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
        		callParameterInfos.Add(callParameterInfo2);
        
        		// The argument array is now fixed on the descriptor.
        		callInfo.ParameterInfos = callParameterInfos.ToArray();
        		// The explicit cast turns the helper's object result into a string; null stays
        		// null.
        		return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        		
            }
            catch (Exception x)
            {
                // Error log, followed by a rethrow that preserves the stack.
                log.Error(x, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
                throw;
            }
            finally
            {
                // Elapsed time rounded to two decimals.
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        		// Closes the profiler entry.
        		TorveNor.ClientsProfiler.Done(callId);
            }
        }
		
		#endregion
		
		#region : GetMyHomeFolderID :
		
		    /// <summary>
        /// Service call for GetMyHomeFolderID
        /// </summary>
        /// <returns>String</returns>
        public  virtual System.String GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
        	// Sends only userContext to the remote GetMyHomeFolderID operation and returns its
        	// home folder id string.
        	string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetMyHomeFolderID");
        
        
        	// Binding: the instance value when set, otherwise the shared factory binding.
        	System.ServiceModel.Channels.Binding effectiveBinding = (Binding == null) ?  TorveNor.SL.ServiceClientFactory.Binding : Binding;
        	// Endpoint: Url when set, otherwise BaseUrl plus the service name.
        	string effectiveUrl = ((Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl +  "FlowExecutionExtensionActionsFolderService" : Url);
        	IFlowExecutionExtensionActionsFolderService service =
                new FlowExecutionExtensionActionsFolderServiceWCFClient(
    				effectiveBinding, 
                    new EndpointAddress(effectiveUrl));
            // Start time for the duration log.
            DateTime start = DateUtilities.Now();
            try
            {
                // Start log for this operation.
                log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
        		// Profiler entry moves to its calling state.
        		TorveNor.ClientsProfiler.CallingApi(callId);
        		
        
                
                	 
                // Descriptor for the helper.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        		callInfo.ServiceUrl = effectiveUrl;
        		callInfo.Binding = effectiveBinding;
        		callInfo.MethodName = "GetMyHomeFolderID";
        		// The string result type matches the cast below.
        		callInfo.ReturnType = typeof(System.String);
        		
        
        		// The only argument is userContext.
        		System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo0 =  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        		callParameterInfos.Add(callParameterInfo0);
        
        		// One-element argument array.
        		callInfo.ParameterInfos = callParameterInfos.ToArray();
        		// Null passes through, and a non-string result throws and is logged.
        		return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        		
            }
            catch (Exception x)
            {
                // Logged, then rethrown unchanged.
                log.Error(x, "[CLIENT] [GetMyHomeFolderID] error calling");
                throw;
            }
            finally
            {
                // Duration is logged even on failure.
                log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        		// Closes the profiler entry.
        		TorveNor.ClientsProfiler.Done(callId);
            }
        }
		
		#endregion
		
		#region : SetMyDefaultFolder :
		
		    /// <summary>
        /// Service call for SetMyDefaultFolder
        /// </summary>
        public  virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
        	// Sends userContext and folderId to the remote SetMyDefaultFolder operation and
        	// returns nothing. Success is signalled only by returning without an exception.
        	string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "SetMyDefaultFolder");
        
        
        	// Uses the same binding fallback as the read methods.
        	System.ServiceModel.Channels.Binding effectiveBinding = (Binding == null) ?  TorveNor.SL.ServiceClientFactory.Binding : Binding;
        	// Same endpoint as the read methods, so reads and writes go to one address.
        	string effectiveUrl = ((Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl +  "FlowExecutionExtensionActionsFolderService" : Url);
        	IFlowExecutionExtensionActionsFolderService service =
                new FlowExecutionExtensionActionsFolderServiceWCFClient(
    				effectiveBinding, 
                    new EndpointAddress(effectiveUrl));
            // Start time for the duration log.
            DateTime start = DateUtilities.Now();
            try
            {
                // Start log for this operation.
                log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
        		// Profiler entry moves to its calling state.
        		TorveNor.ClientsProfiler.CallingApi(callId);
        		
        
                
                	 
        		// ReturnType is never assigned for this void operation, so it keeps whatever value
        		// WCFCallInfo starts with.
        		TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        		callInfo.ServiceUrl = effectiveUrl;
        		callInfo.Binding = effectiveBinding;
        		// The remote operation name as a string.
        		callInfo.MethodName = "SetMyDefaultFolder";
        		
        
        		// Arguments are userContext then folderId.
        		System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo0 =  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        		callParameterInfos.Add(callParameterInfo0);
        		// A null folderId is still sent, typed as string.
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo2 =  new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
        		callParameterInfos.Add(callParameterInfo2);
        
        		// Fixes the argument array on the descriptor.
        		callInfo.ParameterInfos = callParameterInfos.ToArray();
        		// Whatever MakeWCFCall returns is discarded; only an exception indicates failure.
        		TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        		// Returning from inside the try still runs the finally block, so the END log and
        		// profiler Done happen.
        		return ;
            }
            catch (Exception x)
            {
                // Logged, then rethrown with the original stack.
                log.Error(x, "[CLIENT] [SetMyDefaultFolder] error calling");
                throw;
            }
            finally
            {
                // Elapsed time rounded to two decimals.
                log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        		// Closes the profiler entry.
        		TorveNor.ClientsProfiler.Done(callId);
            }
        }
		
		#endregion
		
		#region : SetAccountDefaultFolder :
		
		    /// <summary>
        /// Service call for SetAccountDefaultFolder
        /// </summary>
        public  virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId, System.String folderId)
        {
        	// Sends userContext, accountId and folderId to the remote SetAccountDefaultFolder
        	// operation; nothing is returned.
        	string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "SetAccountDefaultFolder");
        
        
        	// Same binding fallback as every other method.
        	System.ServiceModel.Channels.Binding effectiveBinding = (Binding == null) ?  TorveNor.SL.ServiceClientFactory.Binding : Binding;
        	// Same endpoint as every other method.
        	string effectiveUrl = ((Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl +  "FlowExecutionExtensionActionsFolderService" : Url);
        	IFlowExecutionExtensionActionsFolderService service =
                new FlowExecutionExtensionActionsFolderServiceWCFClient(
    				effectiveBinding, 
                    new EndpointAddress(effectiveUrl));
            // Start time for the duration log.
            DateTime start = DateUtilities.Now();
            try
            {
                // Start log for this operation.
                log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
        		// Profiler entry moves to its calling state.
        		TorveNor.ClientsProfiler.CallingApi(callId);
        		
        
                
                	 
        		// No ReturnType is set, as in the other void methods.
        		TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        		callInfo.ServiceUrl = effectiveUrl;
        		callInfo.Binding = effectiveBinding;
        		// The operation name is a string literal.
        		callInfo.MethodName = "SetAccountDefaultFolder";
        		
        
        		// The order is userContext, accountId, folderId. Both ids are strings, so swapping
        		// their Add calls would still compile but would send the values in the wrong
        		// positions.
        		System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo0 =  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        		callParameterInfos.Add(callParameterInfo0);
        		// First string argument: the account id.
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo2 =  new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
        		callParameterInfos.Add(callParameterInfo2);
        		// Second string argument: the folder id.
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo4 =  new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
        		callParameterInfos.Add(callParameterInfo4);
        
        		// Fixes the three-element argument array on the descriptor.
        		callInfo.ParameterInfos = callParameterInfos.ToArray();
        		// The helper's return value is ignored.
        		TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        		// The finally block still runs after this return.
        		return ;
            }
            catch (Exception x)
            {
                // Logged, then rethrown unchanged.
                log.Error(x, "[CLIENT] [SetAccountDefaultFolder] error calling");
                throw;
            }
            finally
            {
                // Duration is logged on success and on failure.
                log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        		// Closes the profiler entry.
        		TorveNor.ClientsProfiler.Done(callId);
            }
        }
		
		#endregion
		
		#region : SetGroupDefaultFolder :
		
		    /// <summary>
        /// Service call for SetGroupDefaultFolder
        /// </summary>
        public  virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String groupId, System.String folderId)
        {
        	// Sends userContext, groupId and folderId to the remote SetGroupDefaultFolder
        	// operation; nothing is returned. It has the same shape as SetAccountDefaultFolder,
        	// with groupId in place of accountId.
        	string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "SetGroupDefaultFolder");
        
        
        	// Same binding fallback as every other method.
        	System.ServiceModel.Channels.Binding effectiveBinding = (Binding == null) ?  TorveNor.SL.ServiceClientFactory.Binding : Binding;
        	// Same endpoint as every other method.
        	string effectiveUrl = ((Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl +  "FlowExecutionExtensionActionsFolderService" : Url);
        	IFlowExecutionExtensionActionsFolderService service =
                new FlowExecutionExtensionActionsFolderServiceWCFClient(
    				effectiveBinding, 
                    new EndpointAddress(effectiveUrl));
            // Start time for the duration log.
            DateTime start = DateUtilities.Now();
            try
            {
                // Start log for this operation.
                log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
        		// Profiler entry moves to its calling state.
        		TorveNor.ClientsProfiler.CallingApi(callId);
        		
        
                
                	 
        		// A void operation, so no ReturnType is set.
        		TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        		callInfo.ServiceUrl = effectiveUrl;
        		callInfo.Binding = effectiveBinding;
        		// The remote operation name.
        		callInfo.MethodName = "SetGroupDefaultFolder";
        		
        
        		// The order is userContext, groupId, folderId; the two string ids must not be
        		// swapped.
        		System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo0 =  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        		callParameterInfos.Add(callParameterInfo0);
        		// The group id is sent under the name groupId, typed as string.
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo2 =  new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
        		callParameterInfos.Add(callParameterInfo2);
        		// The folder id is sent last.
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo4 =  new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
        		callParameterInfos.Add(callParameterInfo4);
        
        		// Fixes the argument array on the descriptor.
        		callInfo.ParameterInfos = callParameterInfos.ToArray();
        		// The result is ignored; completion without an exception means success.
        		TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        		// The finally block runs after this return.
        		return ;
            }
            catch (Exception x)
            {
                // Logged, then rethrown with the original stack.
                log.Error(x, "[CLIENT] [SetGroupDefaultFolder] error calling");
                throw;
            }
            finally
            {
                // Elapsed time rounded to two decimals.
                log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        		// Closes the profiler entry.
        		TorveNor.ClientsProfiler.Done(callId);
            }
        }
		
		#endregion
		
		#region : SetPortalDefaultFolder :
		
		    /// <summary>
        /// Service call for SetPortalDefaultFolder
        /// </summary>
        public  virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
        	// Sends userContext and folderId to the remote SetPortalDefaultFolder operation. No
        	// account or group id is passed; only the context and the folder go to the service.
        	string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "SetPortalDefaultFolder");
        
        
        	// Same binding fallback as every other method.
        	System.ServiceModel.Channels.Binding effectiveBinding = (Binding == null) ?  TorveNor.SL.ServiceClientFactory.Binding : Binding;
        	// Same endpoint as every other method.
        	string effectiveUrl = ((Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl +  "FlowExecutionExtensionActionsFolderService" : Url);
        	IFlowExecutionExtensionActionsFolderService service =
                new FlowExecutionExtensionActionsFolderServiceWCFClient(
    				effectiveBinding, 
                    new EndpointAddress(effectiveUrl));
            // Start time for the duration log.
            DateTime start = DateUtilities.Now();
            try
            {
                // Start log for this operation.
                log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
        		// Profiler entry moves to its calling state.
        		TorveNor.ClientsProfiler.CallingApi(callId);
        		
        
                
                	 
        		// A void operation, so no ReturnType is set.
        		TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        		callInfo.ServiceUrl = effectiveUrl;
        		callInfo.Binding = effectiveBinding;
        		// The remote operation name.
        		callInfo.MethodName = "SetPortalDefaultFolder";
        		
        
        		// Two entries: userContext then folderId.
        		System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo0 =  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        		callParameterInfos.Add(callParameterInfo0);
        		// A null folderId is still sent, with type string.
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo2 =  new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
        		callParameterInfos.Add(callParameterInfo2);
        
        		// Fixes the argument array on the descriptor.
        		callInfo.ParameterInfos = callParameterInfos.ToArray();
        		// The helper's return value is ignored.
        		TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        		// The finally block still runs after this return.
        		return ;
            }
            catch (Exception x)
            {
                // Logged, then rethrown unchanged.
                log.Error(x, "[CLIENT] [SetPortalDefaultFolder] error calling");
                throw;
            }
            finally
            {
                // Duration is logged on every exit from the try block.
                log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        		// Closes the profiler entry.
        		TorveNor.ClientsProfiler.Done(callId);
            }
        }
		
		#endregion
		
		#region : ClearMyDefaultFolder :
		
		    /// <summary>
        /// Service call for ClearMyDefaultFolder
        /// </summary>
        public  virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
        	// Sends only userContext to the remote ClearMyDefaultFolder operation; there is no
        	// folder id and no return value.
        	string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "ClearMyDefaultFolder");
        
        
        	// Same binding fallback as every other method.
        	System.ServiceModel.Channels.Binding effectiveBinding = (Binding == null) ?  TorveNor.SL.ServiceClientFactory.Binding : Binding;
        	// Same endpoint as every other method.
        	string effectiveUrl = ((Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl +  "FlowExecutionExtensionActionsFolderService" : Url);
        	IFlowExecutionExtensionActionsFolderService service =
                new FlowExecutionExtensionActionsFolderServiceWCFClient(
    				effectiveBinding, 
                    new EndpointAddress(effectiveUrl));
            // Start time for the duration log.
            DateTime start = DateUtilities.Now();
            try
            {
                // Start log for this operation.
                log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
        		// Profiler entry moves to its calling state.
        		TorveNor.ClientsProfiler.CallingApi(callId);
        		
        
                
                	 
        		// A void operation, so no ReturnType is set.
        		TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        		callInfo.ServiceUrl = effectiveUrl;
        		callInfo.Binding = effectiveBinding;
        		// The remote operation name.
        		callInfo.MethodName = "ClearMyDefaultFolder";
        		
        
        		// The single argument entry is userContext.
        		System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        		TorveNor.SL.WCFCallParameterInfo callParameterInfo0 =  new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        		callParameterInfos.Add(callParameterInfo0);
        
        		// One-element argument array.
        		callInfo.ParameterInfos = callParameterInfos.ToArray();
        		// Only an exception from the helper signals that the clear failed; any returned
        		// value is discarded.
        		TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
        		// Returning here still runs the finally block.
        		return ;
            }
            catch (Exception x)
            {
                // Logged, then rethrown with the original stack.
                log.Error(x, "[CLIENT] [ClearMyDefaultFolder] error calling");
                throw;
            }
            finally
            {
                // Elapsed time rounded to two decimals and logged on success or failure.
                log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
        		// Closes the profiler entry for this last operation.
        		TorveNor.ClientsProfiler.Done(callId);
            }
        }
		
		#endregion
		#endregion // end API calls
    }
}
