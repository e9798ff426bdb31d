/*
 * Client-side proxy methods that each forward one remote operation of the flow execution service
 * by describing the call as data and handing it to a shared call helper. Every method follows the
 * same path: open a profiler entry, pick the binding and endpoint URL from the instance or fall
 * back to factory-wide defaults, record a start time, then build a call info holding the URL,
 * binding, operation name, an optional return type and an ordered array of named, typed
 * parameters. Where the operation has a result, the helper's object result is cast to the method's
 * return type. Failures are logged and rethrown unchanged. Once the try block is entered, a
 * finally block logs elapsed seconds and closes the profiler entry opened at the top.
 */
namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {
        /// <summary>
        /// Sends a move request with four string-identified parameters and expects nothing back, so
        /// the call info gets no ReturnType. Being virtual, it can be overridden per call in a
        /// subclass without touching the shared call helper.
        /// </summary>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId)
        {
            // The profiler entry is keyed by the service interface name and the operation name.
            // The id it returns is the handle later passed to CallingApi and Done, so every later
            // profiler call in this method depends on this one.
            string _profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "MoveToFolder");
            System.ServiceModel.Channels.Binding _binding;
            // The binding is read from the instance on every call rather than cached, so setting
            // Binding between calls changes the next call. A null Binding falls back to the
            // factory's shared binding.
            if ((object.ReferenceEquals(this.Binding, null)))
            {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _url;
            if ((object.ReferenceEquals(this.Url, null)))
            {
                // This is plain concatenation with no separator added, so the factory base URL
                // must already end with whatever separator the endpoint path needs. For example, a
                // base ending in a slash yields that base followed directly by
                // FlowExecutionService.
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                _url = this.Url;
            }
            // The start time is taken before the try so the finally block can time both successful
            // and failing calls. Anything thrown above this point bypasses the catch and finally,
            // so it gets no error log and no Done call.
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [MoveToFolder] calling");
                // Marks where the remote call itself begins, separating setup time from call time
                // within the same profiler entry.
                TorveNor.ClientsProfiler.CallingApi(_profileId);
                TorveNor.Net.WCFCallInfo _wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _url;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "MoveToFolder";
                // Parameters are added in the operation's declared order. Each carries its name as
                // a string literal and its declared type separately from its value, so a null
                // argument still has a type, and renaming the C# parameter alone does not change
                // the name that is sent.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(userContext_callParamInfo);
                TorveNor.Net.WCFCallParameterInfo entityTypeName_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                _parameterInfos.Add(entityTypeName_callParamInfo);
                TorveNor.Net.WCFCallParameterInfo entityId_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
                _parameterInfos.Add(entityId_callParamInfo);
                TorveNor.Net.WCFCallParameterInfo folderId_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _parameterInfos.Add(folderId_callParamInfo);
                // The list becomes an array only after every parameter is added; anything added to
                // the list afterwards would not reach the call info.
                _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                // Any value the helper returns is discarded because this operation has no result.
                // The explicit return still runs the finally block before leaving.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                return;
            }
            catch (System.Exception ex)
            {
                // Logs with the exception attached. The bare throw then rethrows the same
                // exception object with its original stack trace, so callers see the helper's own
                // failure type rather than a wrapper.
                log.Error(ex, "[CLIENT] [MoveToFolder] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals using Math.Round's default
                // midpoint-to-even rule. For example, 1.23456 s logs as 1.23s and 0.125 s logs as
                // 0.12s.
                log.Debug(("[CLIENT] [MoveToFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                // Closes the profiler entry on every exit from the try, whether the method returns
                // or rethrows, pairing with the CallingApi mark above.
                TorveNor.ClientsProfiler.Done(_profileId);
            }
        }

        /// <summary>
        /// Sends only the user context and a folder id, with no result, so the call info holds just
        /// the URL, binding, operation name and two parameters.
        /// </summary>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string _profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "EnablePermissionInheritance");
            System.ServiceModel.Channels.Binding _binding;
            if ((object.ReferenceEquals(this.Binding, null)))
            {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _url;
            if ((object.ReferenceEquals(this.Url, null)))
            {
                // This is the same fallback endpoint as every other method in this class, so all
                // operations here share one service path unless Url is set on the instance.
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                _url = this.Url;
            }
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
                TorveNor.ClientsProfiler.CallingApi(_profileId);
                TorveNor.Net.WCFCallInfo _wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _url;
                _wcfCallInfo.Binding = _binding;
                // The helper dispatches on this operation-name literal, not on the C# method name,
                // so renaming the method does not change which remote operation runs.
                _wcfCallInfo.MethodName = "EnablePermissionInheritance";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(userContext_callParamInfo);
                // folderId follows userContext, the same order used by the other folder-level
                // setters in this client.
                TorveNor.Net.WCFCallParameterInfo folderId_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _parameterInfos.Add(folderId_callParamInfo);
                _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                return;
            }
            catch (System.Exception ex)
            {
                // The log tag names this operation, which is the only way its failures can be told
                // apart from the disable variant, since every other line is the same.
                log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [EnablePermissionInheritance] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_profileId);
            }
        }

        /// <summary>
        /// Mirrors the enable operation: same two parameters in the same order, differing only in
        /// the operation name sent and the profiler and log tags. A change made to one of the pair
        /// usually needs the same change in the other.
        /// </summary>
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string _profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "DisablePermissionInheritance");
            System.ServiceModel.Channels.Binding _binding;
            if ((object.ReferenceEquals(this.Binding, null)))
            {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _url;
            if ((object.ReferenceEquals(this.Url, null)))
            {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                _url = this.Url;
            }
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
                // CallingApi comes after binding and URL resolution, so the profiled call phase
                // excludes that setup.
                TorveNor.ClientsProfiler.CallingApi(_profileId);
                TorveNor.Net.WCFCallInfo _wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _url;
                _wcfCallInfo.Binding = _binding;
                // In the code shown, this literal is the only thing that selects disabling rather
                // than enabling.
                _wcfCallInfo.MethodName = "DisablePermissionInheritance";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(userContext_callParamInfo);
                TorveNor.Net.WCFCallParameterInfo folderId_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _parameterInfos.Add(folderId_callParamInfo);
                _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                return;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                // The timing log runs even when the call failed, so a failed disable still
                // produces an END line after its error line.
                log.Debug(("[CLIENT] [DisablePermissionInheritance] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_profileId);
            }
        }

        /// <summary>
        /// Requests folder view data for a given account, passing the requested action types
        /// through unchanged, and returns the helper's result cast to FolderViewData.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string _profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetDefaultFolderViewDataForAccount");
            System.ServiceModel.Channels.Binding _binding;
            if ((object.ReferenceEquals(this.Binding, null)))
            {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _url;
            if ((object.ReferenceEquals(this.Url, null)))
            {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                _url = this.Url;
            }
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(_profileId);
                TorveNor.Net.WCFCallInfo _wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _url;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "GetDefaultFolderViewDataForAccount";
                // ReturnType is set only on operations that produce a value, telling the helper
                // what to read back; the void methods in this class leave it unset.
                _wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(userContext_callParamInfo);
                TorveNor.Net.WCFCallParameterInfo accountId_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                _parameterInfos.Add(accountId_callParamInfo);
                // The action-type array travels as one parameter typed EntityActionType[]. This
                // method neither checks nor copies it, so a null or empty array is sent exactly as
                // given.
                TorveNor.Net.WCFCallParameterInfo actionTypes_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                _parameterInfos.Add(actionTypes_callParamInfo);
                _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                // The helper returns object. The cast below is inside the try, so a result of
                // another type raises InvalidCastException, which is logged and rethrown just like
                // a transport error.
                object _result = TorveNor.Net.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                return ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(_result));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                // Done runs after the return value has been computed but before it reaches the
                // caller.
                TorveNor.ClientsProfiler.Done(_profileId);
            }
        }

        /// <summary>
        /// Same request as the account variant but with no account id, so userContext is the only
        /// identifying parameter sent alongside the action types.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string _profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyDefaultFolderViewData");
            System.ServiceModel.Channels.Binding _binding;
            if ((object.ReferenceEquals(this.Binding, null)))
            {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _url;
            if ((object.ReferenceEquals(this.Url, null)))
            {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                _url = this.Url;
            }
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
                TorveNor.ClientsProfiler.CallingApi(_profileId);
                TorveNor.Net.WCFCallInfo _wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _url;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "GetMyDefaultFolderViewData";
                // This declares the same return type as the account variant, so both feed callers
                // the same FolderViewData shape.
                _wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(userContext_callParamInfo);
                // actionTypes is the second parameter here, whereas the account variant sends it
                // third, after accountId.
                TorveNor.Net.WCFCallParameterInfo actionTypes_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                _parameterInfos.Add(actionTypes_callParamInfo);
                _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                object _result = TorveNor.Net.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                // The cast is the last step inside the try, so a cast failure is still logged
                // under this operation's tag before propagating.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(_result));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_profileId);
            }
        }

        /// <summary>
        /// Returns the default folder id for an account as a plain string taken from the helper's
        /// result.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            string _profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetDefaultFolderIDForAccount");
            System.ServiceModel.Channels.Binding _binding;
            if ((object.ReferenceEquals(this.Binding, null)))
            {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _url;
            if ((object.ReferenceEquals(this.Url, null)))
            {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                _url = this.Url;
            }
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(_profileId);
                TorveNor.Net.WCFCallInfo _wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _url;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "GetDefaultFolderIDForAccount";
                // Declaring string tells the helper to read back a string for this operation.
                _wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(userContext_callParamInfo);
                // accountId is sent as a string with no validation here, so an empty or null id
                // reaches the service as given.
                TorveNor.Net.WCFCallParameterInfo accountId_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                _parameterInfos.Add(accountId_callParamInfo);
                _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                object _result = TorveNor.Net.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                // Casting null to string yields null, so a missing id reaches the caller as null
                // rather than as an exception. A non-string result throws InvalidCastException
                // inside the try.
                return ((string)(_result));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_profileId);
            }
        }

        /// <summary>
        /// Sends only the user context, so the parameter array has exactly one entry, and returns
        /// the result as a string.
        /// </summary>
        public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string _profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyDefaultFolderID");
            System.ServiceModel.Channels.Binding _binding;
            if ((object.ReferenceEquals(this.Binding, null)))
            {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _url;
            if ((object.ReferenceEquals(this.Url, null)))
            {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                _url = this.Url;
            }
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(_profileId);
                TorveNor.Net.WCFCallInfo _wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _url;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "GetMyDefaultFolderID";
                // The return type is string, matching the account-based default-folder lookup.
                _wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(userContext_callParamInfo);
                // With one parameter, the array built here has length one; the helper receives no
                // account id for this operation.
                _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                object _result = TorveNor.Net.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                // A null result is returned as null to the caller.
                return ((string)(_result));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyDefaultFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetMyDefaultFolderID] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_profileId);
            }
        }

        /// <summary>
        /// Same shape as GetDefaultFolderIDForAccount, differing only in the operation name and
        /// tags; home and default folder ids are fetched through separate operations.
        /// </summary>
        public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            string _profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetHomeFolderIDForAccount");
            System.ServiceModel.Channels.Binding _binding;
            if ((object.ReferenceEquals(this.Binding, null)))
            {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _url;
            if ((object.ReferenceEquals(this.Url, null)))
            {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                _url = this.Url;
            }
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(_profileId);
                TorveNor.Net.WCFCallInfo _wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _url;
                _wcfCallInfo.Binding = _binding;
                // Mixing up this literal with the default-folder one would still compile and run,
                // but would fetch the other id, since both share parameters and return type.
                _wcfCallInfo.MethodName = "GetHomeFolderIDForAccount";
                _wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(userContext_callParamInfo);
                TorveNor.Net.WCFCallParameterInfo accountId_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                _parameterInfos.Add(accountId_callParamInfo);
                _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                object _result = TorveNor.Net.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                // The cast behaves as in the other id lookups: null passes through and a
                // non-string result throws inside the try.
                return ((string)(_result));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_profileId);
            }
        }

        /// <summary>
        /// Context-only variant of the home folder lookup, sending just userContext and returning a
        /// string.
        /// </summary>
        public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string _profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyHomeFolderID");
            System.ServiceModel.Channels.Binding _binding;
            if ((object.ReferenceEquals(this.Binding, null)))
            {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _url;
            if ((object.ReferenceEquals(this.Url, null)))
            {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                _url = this.Url;
            }
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(_profileId);
                TorveNor.Net.WCFCallInfo _wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _url;
                _wcfCallInfo.Binding = _binding;
                // This operation name is what distinguishes it from GetMyDefaultFolderID, which
                // has the same single parameter and return type.
                _wcfCallInfo.MethodName = "GetMyHomeFolderID";
                _wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(userContext_callParamInfo);
                _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                object _result = TorveNor.Net.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                return ((string)(_result));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyHomeFolderID] error calling");
                throw;
            }
            finally
            {
                // The rounded duration is built by string concatenation of the double, so its text
                // form follows the current culture's number formatting.
                log.Debug(("[CLIENT] [GetMyHomeFolderID] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_profileId);
            }
        }

        /// <summary>
        /// A void setter that sends a folder id with the user context. Nothing is read back, so
        /// success is signalled only by returning without an exception.
        /// </summary>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string _profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetMyDefaultFolder");
            System.ServiceModel.Channels.Binding _binding;
            if ((object.ReferenceEquals(this.Binding, null)))
            {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _url;
            if ((object.ReferenceEquals(this.Url, null)))
            {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                _url = this.Url;
            }
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(_profileId);
                TorveNor.Net.WCFCallInfo _wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _url;
                _wcfCallInfo.Binding = _binding;
                // With no ReturnType set, any value the helper produces for this call is ignored.
                _wcfCallInfo.MethodName = "SetMyDefaultFolder";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(userContext_callParamInfo);
                TorveNor.Net.WCFCallParameterInfo folderId_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                // folderId is the only target sent, so the context alone decides whose default is
                // set.
                _parameterInfos.Add(folderId_callParamInfo);
                _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                return;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SetMyDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [SetMyDefaultFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_profileId);
            }
        }

        /// <summary>
        /// Sets the default folder for a named account. accountId precedes folderId, and both are
        /// plain strings, so swapping the arguments at a call site still compiles but sends each
        /// value under the other's name.
        /// </summary>
        public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId)
        {
            string _profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetAccountDefaultFolder");
            System.ServiceModel.Channels.Binding _binding;
            if ((object.ReferenceEquals(this.Binding, null)))
            {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _url;
            if ((object.ReferenceEquals(this.Url, null)))
            {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                _url = this.Url;
            }
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(_profileId);
                TorveNor.Net.WCFCallInfo _wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _url;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "SetAccountDefaultFolder";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(userContext_callParamInfo);
                // The parameter names attached here are literals, so they stay accountId and
                // folderId regardless of what a caller passes in which position.
                TorveNor.Net.WCFCallParameterInfo accountId_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                _parameterInfos.Add(accountId_callParamInfo);
                TorveNor.Net.WCFCallParameterInfo folderId_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _parameterInfos.Add(folderId_callParamInfo);
                _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                // The method returns only after the helper call completes; the caller gets no
                // confirmation value beyond the absence of an exception.
                return;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SetAccountDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [SetAccountDefaultFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(_profileId);
            }
        }

        /// <summary>
        /// Group counterpart of SetAccountDefaultFolder: same three-parameter shape, with groupId
        /// in the middle position where the account setter sends accountId.
        /// </summary>
        public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId)
        {
            string _profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetGroupDefaultFolder");
            System.ServiceModel.Channels.Binding _binding;
            if ((object.ReferenceEquals(this.Binding, null)))
            {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _url;
            if ((object.ReferenceEquals(this.Url, null)))
            {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                _url = this.Url;
            }
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(_profileId);
                TorveNor.Net.WCFCallInfo _wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _url;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "SetGroupDefaultFolder";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(userContext_callParamInfo);
                // groupId is typed as string like every identifier here, so nothing at compile
                // time stops an account id from being passed in its place.
                TorveNor.Net.WCFCallParameterInfo groupId_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                _parameterInfos.Add(groupId_callParamInfo);
                TorveNor.Net.WCFCallParameterInfo folderId_callParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _parameterInfos.Add(folderId_callParamInfo);
                _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                // The helper's return value is ignored because no ReturnType was declared for this
                // operation.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                return;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SetGroupDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [SetGroupDefaultFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                // Done is the final step of every method in this class, so profiler entries opened
                // by CreateApiCall are closed once the try has been entered.
                TorveNor.ClientsProfiler.Done(_profileId);
            }
        }

    }
}
