/*
 * Client-side calls to the flow debugging service: searching entities in a folder, creating,
 * loading, saving and deleting tracking folder data, and several ways to start a test flow. Each
 * public method describes its call as data and hands it to TorveNor.Net.WCFCallHelper.MakeWCFCall.
 * The description holds the endpoint URL, the binding, the operation name, the return type where
 * there is one, and named, typed arguments. The result is then cast to the method's return type.
 * Every method runs the same sequence: it registers with ClientsProfiler, resolves the binding and
 * URL, logs, builds the parameters and calls. A finally block then logs the elapsed seconds and
 * closes the profiler entry. Nothing is kept between calls except the instance's Binding and Url,
 * which are read again on every call, and nothing here enforces an order between the methods.
 */
using System;
using TorveNor.Utilities;

namespace TorveNor.Design.Flow.Service.Debugging
{
    /// <summary>
    ///  OriginalType: IFlowDebugService
    /// </summary>
    public partial class FlowDebugServiceClient
    {
        /// <param name="userContext"></param>
        /// <param name="folderid"></param>
        /// <param name="typeNames"></param>
        /// <param name="desiredCount"></param>
        /// <returncode>
        /// <see cref="TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn"/>
        /// </returncode>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount)
        {
            // The profiler key pairs the service interface name with the operation name. It is
            // created before the try so that the finally block can hand the same key to
            // ClientsProfiler.Done.
            string method = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetEntitiesForFolder");
            System.ServiceModel.Channels.Binding myBinding;
            // A Binding set on this instance wins; otherwise the shared
            // ServiceClientFactory.Binding is used. The choice is made on each call, so changing
            // either value between calls affects the next call.
            if (this.Binding == null) myBinding = ServiceClientFactory.Binding; else myBinding = this.Binding;

            string myUrl;
            // An instance Url is used exactly as given. Otherwise the factory base URL is joined
            // to the fixed service name by plain concatenation, which inserts no separator: a base
            // of "X/" yields "X/FlowDebugService", while "X" yields "XFlowDebugService".
            if (this.Url == null) myUrl = ServiceClientFactory.BaseUrl + "FlowDebugService"; else myUrl = this.Url;
                        // The start time is taken outside the try so that the finally block can
                        // always compute a duration, including when the call throws.
                        DateTime startingTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
                // The profiler start is paired with ClientsProfiler.Done in the finally block,
                // which runs on every exit from the try, whether it returns or throws.
                ClientsProfiler.CallingApi(method);

                // The call is described as data rather than made through a typed channel. Any
                // mismatch in operation name, parameter names or types therefore shows up only at
                // run time, inside MakeWCFCall.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = myUrl; 
                callInfo.Binding = myBinding;
                // The operation name sent is the same text as this method's name and the profiler
                // key. Renaming the C# method does not change it.
                callInfo.MethodName = @"GetEntitiesForFolder";
                // ReturnType is set only in methods that produce a result. DeleteFolderWithData
                // and SaveFolderWithData leave it unset.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                // Each argument carries its name and a declared type given by
                                // typeof, not one taken from the value. A null argument therefore
                                // still has a type, whereas calling GetType() on null would throw.
                                TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(userContextParameter);
                                                TorveNor.Net.WCFCallParameterInfo folderidParameter = new TorveNor.Net.WCFCallParameterInfo("folderid", typeof(string), folderid);
                parameterList.Add(folderidParameter);
                                                TorveNor.Net.WCFCallParameterInfo typeNamesParameter = new TorveNor.Net.WCFCallParameterInfo("typeNames", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
                parameterList.Add(typeNamesParameter);
                                                // The int is boxed into the parameter info. No range
                                                // check is made here, so zero or negative counts
                                                // reach the service unchanged.
                                                TorveNor.Net.WCFCallParameterInfo desiredCountParameter = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                parameterList.Add(desiredCountParameter);

                // The array keeps the order in which the entries were added, which follows the C#
                // signature.
                callInfo.ParameterInfos = parameterList.ToArray();
                // The object returned by the helper is cast to EntitySearchReturn. An object of
                // another type raises InvalidCastException, which the catch below logs and
                // rethrows like any other failure.
                return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e)
            {
                // This catches failures from building the description, from the remote call itself
                // and from the cast, and logs each with its exception.
                log.Error(e, "[CLIENT] [GetEntitiesForFolder] error calling");
                // A bare throw keeps the original exception and stack trace. The caller sees the
                // same exception, not a wrapper.
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals, so 1.23456 s is logged as "1.23s";
                // Math.Round with no mode rounds halves to even. This line runs whether the call
                // returned or threw.
                log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + Math.Round((DateUtilities.Now() - startingTime).TotalSeconds, 2) + "s");
                // This closes the profiler entry opened with the key from the top of the method,
                // after both success and failure.
                ClientsProfiler.Done(method);
            }
        }
        /// <param name="userContext"></param>
        /// <param name="folderid"></param>
        /// <param name="types"></param>
        /// <param name="elementTypes"></param>
        /// <param name="desiredCount"></param>
        /// <returncode>
        /// <see cref="TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn"/>
        /// </returncode>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
        {
            // The sequence matches GetEntitiesForFolder with one more array argument. Only the
            // operation name, the key and the parameter list differ.
            string method = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetElementRegistrationEntitiesForFolder");
            System.ServiceModel.Channels.Binding myBinding;
            if (this.Binding == null) myBinding = ServiceClientFactory.Binding; else myBinding = this.Binding;

            string myUrl;
            if (this.Url == null) myUrl = ServiceClientFactory.BaseUrl + "FlowDebugService"; else myUrl = this.Url;
                        DateTime startingTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
                ClientsProfiler.CallingApi(method);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = myUrl; 
                callInfo.Binding = myBinding;
                callInfo.MethodName = @"GetElementRegistrationEntitiesForFolder";
                // The result type is the same EntitySearchReturn as the plain folder search, so
                // both results can be handled by the same code.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(userContextParameter);
                                                TorveNor.Net.WCFCallParameterInfo folderidParameter = new TorveNor.Net.WCFCallParameterInfo("folderid", typeof(string), folderid);
                parameterList.Add(folderidParameter);
                                                // The name sent for the entity type array is
                                                // "types", taken from this method's own signature,
                                                // while GetEntitiesForFolder sends "typeNames" for
                                                // the same array type.
                                                TorveNor.Net.WCFCallParameterInfo typesParameter = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameterList.Add(typesParameter);
                                                // The element type array is forwarded as given. A
                                                // null or empty array is not checked or replaced
                                                // here.
                                                TorveNor.Net.WCFCallParameterInfo elementTypesParameter = new TorveNor.Net.WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
                parameterList.Add(elementTypesParameter);
                                                // The count is sent last, after elementTypes,
                                                // matching this method's signature order.
                                                TorveNor.Net.WCFCallParameterInfo desiredCountParameter = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                parameterList.Add(desiredCountParameter);

                callInfo.ParameterInfos = parameterList.ToArray();
                // As in the other searches, a reply of a different type fails the cast and ends in
                // the catch block.
                return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e)
            {
                // The error log uses this operation's tag, so failures of the two searches can be
                // told apart in the log.
                log.Error(e, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                // The duration covers parameter building as well as the remote call, because
                // timing starts before the try.
                log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + Math.Round((DateUtilities.Now() - startingTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method);
            }
        }
        /// <summary>
        /// Create a folder for flow data
        /// </summary>
        /// <param name="context"></param>
        /// <param name="name"></param>
        /// <param name="description"></param>
        /// <param name="parentFolderID"></param>
        /// <param name="data"></param>
        /// <returncode>
        /// <see cref="System.String"/>
        /// </returncode>
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData data)
        {
            // The operation name "Create" is also used as the profiler key and log tag for this
            // method.
            string method = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "Create");
            System.ServiceModel.Channels.Binding myBinding;
            if (this.Binding == null) myBinding = ServiceClientFactory.Binding; else myBinding = this.Binding;

            string myUrl;
            if (this.Url == null) myUrl = ServiceClientFactory.BaseUrl + "FlowDebugService"; else myUrl = this.Url;
                        DateTime startingTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Create] calling");
                ClientsProfiler.CallingApi(method);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = myUrl; 
                callInfo.Binding = myBinding;
                callInfo.MethodName = @"Create";
                // The result type is System.String, a reference type, so a null reply casts
                // without error and is returned as null.
                callInfo.ReturnType = typeof(System.String);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                // This method sends its user context as "context", while the two
                                // searches send "userContext". Each name matches its own method's
                                // parameter.
                                TorveNor.Net.WCFCallParameterInfo contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameter);
                                                TorveNor.Net.WCFCallParameterInfo nameParameter = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
                parameterList.Add(nameParameter);
                                                TorveNor.Net.WCFCallParameterInfo descriptionParameter = new TorveNor.Net.WCFCallParameterInfo("description", typeof(string), description);
                parameterList.Add(descriptionParameter);
                                                // The parent folder ID is sent as given. A null or
                                                // empty value is not checked on this side.
                                                TorveNor.Net.WCFCallParameterInfo parentFolderIDParameter = new TorveNor.Net.WCFCallParameterInfo("parentFolderID", typeof(string), parentFolderID);
                parameterList.Add(parentFolderIDParameter);
                                                // FlowTrackingFolderData is the same type that
                                                // FetchData returns and SaveFolderWithData accepts,
                                                // so data read from one folder can be passed back in
                                                // here.
                                                TorveNor.Net.WCFCallParameterInfo dataParameter = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData), data);
                parameterList.Add(dataParameter);

                callInfo.ParameterInfos = parameterList.ToArray();
                // The string from the service is returned unchanged. No parsing or validation
                // happens here.
                return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e)
            {
                // Failures are logged under the Create tag and then rethrown to the caller.
                log.Error(e, "[CLIENT] [Create] error calling");
                throw;
            }
            finally
            {
                // The finally block still runs when the cast or the call fails, so every Create
                // attempt is timed.
                log.Debug("[CLIENT] [Create] [END] : " + Math.Round((DateUtilities.Now() - startingTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method);
            }
        }
        /// <summary>
        /// Loading tracking folder data
        /// </summary>
        /// <param name="context"></param>
        /// <param name="folderEntityID"></param>
        /// <returncode>
        /// <see cref="TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData"/>
        /// </returncode>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            // The profiler key for the load operation pairs the service interface name with
            // "FetchData".
            string method = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "FetchData");
            System.ServiceModel.Channels.Binding myBinding;
            if (this.Binding == null) myBinding = ServiceClientFactory.Binding; else myBinding = this.Binding;

            string myUrl;
            if (this.Url == null) myUrl = ServiceClientFactory.BaseUrl + "FlowDebugService"; else myUrl = this.Url;
                        DateTime startingTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FetchData] calling");
                ClientsProfiler.CallingApi(method);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = myUrl; 
                callInfo.Binding = myBinding;
                callInfo.MethodName = @"FetchData";
                // Declares FlowTrackingFolderData as the result, the same type that Create and
                // SaveFolderWithData send.
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameter);
                                                // The folder is identified by a single string sent
                                                // as "folderEntityID", the same name used by
                                                // DeleteFolderWithData and SaveFolderWithData.
                                                TorveNor.Net.WCFCallParameterInfo folderEntityIDParameter = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
                parameterList.Add(folderEntityIDParameter);

                callInfo.ParameterInfos = parameterList.ToArray();
                // The reply is cast to FlowTrackingFolderData and returned as received.
                return (TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e)
            {
                // A failed load reaches the caller only through the rethrown exception; no default
                // data is returned.
                log.Error(e, "[CLIENT] [FetchData] error calling");
                throw;
            }
            finally
            {
                // The load duration is logged even when the cast of the reply fails.
                log.Debug("[CLIENT] [FetchData] [END] : " + Math.Round((DateUtilities.Now() - startingTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method);
            }
        }
        /// <summary>
        /// Delete single folder entry with data
        /// </summary>
        /// <param name="context"></param>
        /// <param name="folderEntityID"></param>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            // The delete operation has no result, but it goes through the same profiler and
            // logging sequence.
            string method = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DeleteFolderWithData");
            System.ServiceModel.Channels.Binding myBinding;
            if (this.Binding == null) myBinding = ServiceClientFactory.Binding; else myBinding = this.Binding;

            string myUrl;
            if (this.Url == null) myUrl = ServiceClientFactory.BaseUrl + "FlowDebugService"; else myUrl = this.Url;
                        DateTime startingTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderWithData] calling");
                ClientsProfiler.CallingApi(method);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = myUrl; 
                callInfo.Binding = myBinding;
                // No ReturnType is set because the operation returns nothing.
                callInfo.MethodName = @"DeleteFolderWithData";

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameter);
                                                TorveNor.Net.WCFCallParameterInfo folderEntityIDParameter = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
                // Only the context and the folder ID are sent, in signature order.
                parameterList.Add(folderEntityIDParameter);

                callInfo.ParameterInfos = parameterList.ToArray();
                // Any object the helper returns is ignored. Only an exception signals failure.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                
                // The explicit return still runs the finally block, so timing and profiler
                // completion happen just as in the methods with results.
                return;
            }
            catch (Exception e)
            {
                // A failed delete is logged and rethrown, so the caller cannot mistake it for
                // success.
                log.Error(e, "[CLIENT] [DeleteFolderWithData] error calling");
                throw;
            }
            finally
            {
                // This logs the delete duration whether or not an exception is propagating.
                log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + Math.Round((DateUtilities.Now() - startingTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method);
            }
        }
        /// <summary>
        /// Save folder data.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="folderEntityID"></param>
        /// <param name="data"></param>
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData data)
        {
            // The save operation follows the same pattern as delete but sends the folder data as
            // well.
            string method = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SaveFolderWithData");
            System.ServiceModel.Channels.Binding myBinding;
            if (this.Binding == null) myBinding = ServiceClientFactory.Binding; else myBinding = this.Binding;

            string myUrl;
            if (this.Url == null) myUrl = ServiceClientFactory.BaseUrl + "FlowDebugService"; else myUrl = this.Url;
                        DateTime startingTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SaveFolderWithData] calling");
                ClientsProfiler.CallingApi(method);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = myUrl; 
                callInfo.Binding = myBinding;
                // As with delete, no ReturnType is set because nothing comes back.
                callInfo.MethodName = @"SaveFolderWithData";

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameter);
                                                TorveNor.Net.WCFCallParameterInfo folderEntityIDParameter = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
                parameterList.Add(folderEntityIDParameter);
                                                // The data argument comes last, after the folder ID,
                                                // as in the signature. A null value still carries
                                                // the FlowTrackingFolderData type.
                                                TorveNor.Net.WCFCallParameterInfo dataParameter = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData), data);
                parameterList.Add(dataParameter);

                callInfo.ParameterInfos = parameterList.ToArray();
                // The helper's return value is discarded. Success is the absence of an exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                
                // The finally block below runs after this return as well.
                return;
            }
            catch (Exception e)
            {
                // A failed save is logged and rethrown; nothing on this side retries it.
                log.Error(e, "[CLIENT] [SaveFolderWithData] error calling");
                throw;
            }
            finally
            {
                // The duration here includes serialising the folder data into the call
                // description.
                log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + Math.Round((DateUtilities.Now() - startingTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method);
            }
        }
        /// <summary>
        /// Will start a test flow with no input.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="flowID"></param>
        /// <returncode>
        /// <see cref="TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction"/>
        /// </returncode>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
        {
            // The profiler key "StartFlow" is the first of five start operations, each with its
            // own key.
            string method = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlow");
            System.ServiceModel.Channels.Binding myBinding;
            if (this.Binding == null) myBinding = ServiceClientFactory.Binding; else myBinding = this.Binding;

            string myUrl;
            if (this.Url == null) myUrl = ServiceClientFactory.BaseUrl + "FlowDebugService"; else myUrl = this.Url;
                        DateTime startingTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlow] calling");
                ClientsProfiler.CallingApi(method);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = myUrl; 
                callInfo.Binding = myBinding;
                callInfo.MethodName = @"StartFlow";
                // All five start methods return FlowExecutionStateInstruction and differ only in
                // the arguments they send.
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameter);
                                                // Only the context and the flow ID are sent. No data
                                                // entry is added at all, rather than an empty array.
                                                TorveNor.Net.WCFCallParameterInfo flowIDParameter = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameterList.Add(flowIDParameter);

                callInfo.ParameterInfos = parameterList.ToArray();
                // The instruction object from the service is cast and returned as received.
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e)
            {
                // Start failures are logged under this method's tag and rethrown.
                log.Error(e, "[CLIENT] [StartFlow] error calling");
                throw;
            }
            finally
            {
                // Timing for the start call includes the remote round trip and the cast.
                log.Debug("[CLIENT] [StartFlow] [END] : " + Math.Round((DateUtilities.Now() - startingTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method);
            }
        }
        /// <summary>
        /// Will start a test flow with no input under the given tracking id.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="flowID"></param>
        /// <param name="flowTrackingID"></param>
        /// <returncode>
        /// <see cref="TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction"/>
        /// </returncode>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID)
        {
            // This works like StartFlow with one extra string argument.
            string method = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithTrackingId");
            System.ServiceModel.Channels.Binding myBinding;
            if (this.Binding == null) myBinding = ServiceClientFactory.Binding; else myBinding = this.Binding;

            string myUrl;
            if (this.Url == null) myUrl = ServiceClientFactory.BaseUrl + "FlowDebugService"; else myUrl = this.Url;
                        DateTime startingTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithTrackingId] calling");
                ClientsProfiler.CallingApi(method);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = myUrl; 
                callInfo.Binding = myBinding;
                callInfo.MethodName = @"StartFlowWithTrackingId";
                // The result type is the same as StartFlow's, so both can be handled alike.
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameter);
                                                TorveNor.Net.WCFCallParameterInfo flowIDParameter = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameterList.Add(flowIDParameter);
                                                // The tracking ID is sent right after the flow ID. A
                                                // null value is forwarded unchanged with its string
                                                // type.
                                                TorveNor.Net.WCFCallParameterInfo flowTrackingIDParameter = new TorveNor.Net.WCFCallParameterInfo("flowTrackingID", typeof(string), flowTrackingID);
                parameterList.Add(flowTrackingIDParameter);

                callInfo.ParameterInfos = parameterList.ToArray();
                // The reply is cast to the shared execution instruction type.
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e)
            {
                // Errors are logged with the tracking-ID variant's own tag.
                log.Error(e, "[CLIENT] [StartFlowWithTrackingId] error calling");
                throw;
            }
            finally
            {
                // This finally block runs for both a returned instruction and a thrown error.
                log.Debug("[CLIENT] [StartFlowWithTrackingId] [END] : " + Math.Round((DateUtilities.Now() - startingTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method);
            }
        }
        /// <summary>
        /// Will start a test flow with the given data.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="flowID"></param>
        /// <param name="data"></param>
        /// <returncode>
        /// <see cref="TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction"/>
        /// </returncode>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            // The profiler key for starting a flow with input data.
            string method = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithData");
            System.ServiceModel.Channels.Binding myBinding;
            if (this.Binding == null) myBinding = ServiceClientFactory.Binding; else myBinding = this.Binding;

            string myUrl;
            if (this.Url == null) myUrl = ServiceClientFactory.BaseUrl + "FlowDebugService"; else myUrl = this.Url;
                        DateTime startingTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithData] calling");
                ClientsProfiler.CallingApi(method);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = myUrl; 
                callInfo.Binding = myBinding;
                callInfo.MethodName = @"StartFlowWithData";
                // The result type is the same FlowExecutionStateInstruction as the other start
                // methods.
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameter);
                                                TorveNor.Net.WCFCallParameterInfo flowIDParameter = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameterList.Add(flowIDParameter);
                                                // The input is a DataPair array. Null and empty
                                                // arrays are both forwarded as given, and nothing
                                                // here tells them apart.
                                                TorveNor.Net.WCFCallParameterInfo dataParameter = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                parameterList.Add(dataParameter);

                callInfo.ParameterInfos = parameterList.ToArray();
                // The instruction is returned exactly as the helper produced it, after the cast.
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e)
            {
                // Failures, including a rejected data array, reach the caller through the rethrow.
                log.Error(e, "[CLIENT] [StartFlowWithData] error calling");
                throw;
            }
            finally
            {
                // This logs the duration of the data-carrying start call.
                log.Debug("[CLIENT] [StartFlowWithData] [END] : " + Math.Round((DateUtilities.Now() - startingTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method);
            }
        }
        /// <summary>
        /// Will start a test flow with given input, asking for a type check on the parameters.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="flowID"></param>
        /// <param name="data"></param>
        /// <returncode>
        /// <see cref="TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction"/>
        /// </returncode>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithDataAndParameterCheck(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            // This sends the same three arguments as StartFlowWithData under a different operation
            // name.
            string method = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithDataAndParameterCheck");
            System.ServiceModel.Channels.Binding myBinding;
            if (this.Binding == null) myBinding = ServiceClientFactory.Binding; else myBinding = this.Binding;

            string myUrl;
            if (this.Url == null) myUrl = ServiceClientFactory.BaseUrl + "FlowDebugService"; else myUrl = this.Url;
                        DateTime startingTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithDataAndParameterCheck] calling");
                ClientsProfiler.CallingApi(method);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = myUrl; 
                callInfo.Binding = myBinding;
                // No parameter checking is done in this method. The operation name is the only
                // thing that separates this request from StartFlowWithData.
                callInfo.MethodName = @"StartFlowWithDataAndParameterCheck";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameter);
                                                TorveNor.Net.WCFCallParameterInfo flowIDParameter = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameterList.Add(flowIDParameter);
                                                TorveNor.Net.WCFCallParameterInfo dataParameter = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                // The data array and its declared type are sent exactly as in StartFlowWithData.
                parameterList.Add(dataParameter);

                callInfo.ParameterInfos = parameterList.ToArray();
                // The cast follows the same rule as the other start methods.
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e)
            {
                // Any error the service raises for this call is logged and rethrown unchanged.
                log.Error(e, "[CLIENT] [StartFlowWithDataAndParameterCheck] error calling");
                throw;
            }
            finally
            {
                // This finally block runs on every path out of the try.
                log.Debug("[CLIENT] [StartFlowWithDataAndParameterCheck] [END] : " + Math.Round((DateUtilities.Now() - startingTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method);
            }
        }
        /// <summary>
        /// Will start a test flow with the given data under the given tracking id.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="flowID"></param>
        /// <param name="data"></param>
        /// <param name="flowTrackingID"></param>
        /// <returncode>
        /// <see cref="TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction"/>
        /// </returncode>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID)
        {
            // This combines input data with a tracking ID. The key and operation name match the
            // method name.
            string method = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithDataAndTrackingId");
            System.ServiceModel.Channels.Binding myBinding;
            if (this.Binding == null) myBinding = ServiceClientFactory.Binding; else myBinding = this.Binding;

            string myUrl;
            if (this.Url == null) myUrl = ServiceClientFactory.BaseUrl + "FlowDebugService"; else myUrl = this.Url;
                        DateTime startingTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithDataAndTrackingId] calling");
                ClientsProfiler.CallingApi(method);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = myUrl; 
                callInfo.Binding = myBinding;
                callInfo.MethodName = @"StartFlowWithDataAndTrackingId";
                // The result type is the same FlowExecutionStateInstruction as every other start
                // method here.
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo contextParameter = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(contextParameter);
                                                TorveNor.Net.WCFCallParameterInfo flowIDParameter = new TorveNor.Net.WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameterList.Add(flowIDParameter);
                                                // The data array comes before the tracking ID in
                                                // this method.
                                                TorveNor.Net.WCFCallParameterInfo dataParameter = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                parameterList.Add(dataParameter);
                                                // Here the tracking ID follows the data array,
                                                // whereas in StartFlowWithTrackingId it directly
                                                // follows the flow ID. Each order follows its own
                                                // method's signature.
                                                TorveNor.Net.WCFCallParameterInfo flowTrackingIDParameter = new TorveNor.Net.WCFCallParameterInfo("flowTrackingID", typeof(string), flowTrackingID);
                parameterList.Add(flowTrackingIDParameter);

                callInfo.ParameterInfos = parameterList.ToArray();
                // The reply is cast to FlowExecutionStateInstruction. A mismatched type ends in
                // the catch below.
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e)
            {
                // Failures are logged under this method's tag and rethrown with the original stack
                // trace.
                log.Error(e, "[CLIENT] [StartFlowWithDataAndTrackingId] error calling");
                throw;
            }
            finally
            {
                // This logs the elapsed seconds, rounded to two decimals, for the last start
                // variant.
                log.Debug("[CLIENT] [StartFlowWithDataAndTrackingId] [END] : " + Math.Round((DateUtilities.Now() - startingTime).TotalSeconds, 2) + "s");
                // This closes the profiler entry for StartFlowWithDataAndTrackingId on success and
                // on failure.
                ClientsProfiler.Done(method);
            }
        }
        
    }
}
