/*
 * Each public method forwards one configuration storage operation over WCF, and all of them follow
 * one sequence. Each opens a profiler entry, picks the binding and endpoint address (the instance
 * value if set, otherwise the factory default) and records a start time. It then puts the
 * operation name, expected return type and ordered named parameters into a WCFCallInfo, passes it
 * to WCFCallHelper.MakeWCFCall and casts the result. Failures are logged and rethrown unchanged,
 * and a finally block logs elapsed seconds and closes the profiler entry. The methods share only
 * the instance's Binding, Url and log plus the static factory and profiler, and no call depends on
 * another having run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.ServiceManagement;

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
    public partial class ConfigurationStorageServiceClient
    {
        /// <summary>
        /// Sends the user context and a service integration model to the remote
        /// GetServiceIntegrationData operation and returns the string that comes back; what the
        /// string contains is decided by the service, not by this client.
        /// </summary>
        public virtual string GetServiceIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ServiceIntegrationModel serviceIntegrationModel)
        {
            // The profiler entry is opened before any other work so the Done call in finally has
            // an id to close. The interface and operation names given here only label the entry
            // and are separate from callInfo.MethodName below, so both strings must be changed
            // together if the operation is renamed.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", @"GetServiceIntegrationData");
            System.ServiceModel.Channels.Binding binding;
            // An instance-level Binding wins, and the shared factory binding applies only when it
            // is null. The property is read on every call, so setting or clearing it later affects
            // the next call without building a new client.
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // The service path is joined to BaseUrl by plain concatenation with no separator,
                // so BaseUrl must already end in one. A base of "svc/" gives
                // "svc/ConfigurationStorage", while "svc" would give "svcConfigurationStorage".
                url = (TorveNor.ServiceClientFactory.BaseUrl + @"ConfigurationStorage");
            }
            else
            {
                // A non-null Url is used as is and nothing is appended, so it must already point
                // at the configuration storage endpoint itself.
                url = this.Url;
            }
            // The start time is taken before the try so the finally block can read it. The
            // measured span therefore covers building the call description as well as the remote
            // round trip.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug(@"[CLIENT] [GetServiceIntegrationData] calling");
                // Marks in the profiler entry that setup is finished and the remote call is
                // starting.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a plain string matched against the remote contract at run
                // time, so a misspelling compiles but only fails when the call is made.
                callInfo.MethodName = @"GetServiceIntegrationData";
                // ReturnType tells the helper which type to produce. It must agree with the cast
                // on the return line; a mismatch raises InvalidCastException there, which the
                // catch below logs and rethrows.
                callInfo.ReturnType = typeof(string);
                // Each parameter carries its wire name, a declared type and the value. The
                // declared type here is the abstract user-context type, not the runtime type of
                // the argument passed in.
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Parameters are appended in signature order, and that order becomes the order of
                // the array given to the helper, so moving these Add calls changes which position
                // each value is sent in.
                parametersList.Add(parameter0);
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo(@"serviceIntegrationModel", typeof(TorveNor.ServiceLayer.Services.ServiceManagement.ServiceIntegrationModel), serviceIntegrationModel);
                parametersList.Add(parameter1);
                // ToArray copies the list into the array the helper receives, so any later change
                // to parametersList would not reach the call description.
                callInfo.ParameterInfos = parametersList.ToArray();
                // The helper's object result is cast straight to string. A null result casts to
                // null and reaches the caller unchanged.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // The failure is logged with the method tag, then rethrown with a bare throw,
                // which keeps the original exception type and stack trace for the caller.
                this.log.Error(ex, @"[CLIENT] [GetServiceIntegrationData] error calling");
                throw;
            }
            finally
            {
                // Runs whether the call returned or threw. Elapsed seconds are rounded to two
                // decimals, so a span of 1.23456 s logs as "1.23s" and a call under 5 ms logs as
                // "0s".
                this.log.Debug((@"[CLIENT] [GetServiceIntegrationData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s")));
                // Closing the profiler entry here pairs it with CreateApiCall on both the success
                // path and the exception path.
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Same call sequence as GetServiceIntegrationData, but it sends an element-registration
        /// integration model under the wire name "registrationModel" and expects an
        /// ElementRegistrationIntegrationStructure back.
        /// </summary>
        public virtual ElementRegistrationIntegrationStructure GetElementRegistrationIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ElementRegistrationIntegrationModel registrationModel)
        {
            // The label must name this operation; copying another method's string would credit its
            // timings to the wrong entry.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", @"GetElementRegistrationIntegrationData");
            System.ServiceModel.Channels.Binding binding;
            // Same binding choice as every method here: the instance value if set, otherwise the
            // factory default.
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Every method uses the same "ConfigurationStorage" suffix, so all operations in
                // this client share one endpoint.
                url = (TorveNor.ServiceClientFactory.BaseUrl + @"ConfigurationStorage");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug(@"[CLIENT] [GetElementRegistrationIntegrationData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = @"GetElementRegistrationIntegrationData";
                // ReturnType and the cast on the return line both name
                // ElementRegistrationIntegrationStructure; they must be changed together.
                callInfo.ReturnType = typeof(ElementRegistrationIntegrationStructure);
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parametersList.Add(parameter0);
                // The wire name "registrationModel" is the C# parameter name, not the model's type
                // name, and it is what the remote side matches on.
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo(@"registrationModel", typeof(TorveNor.ServiceLayer.Services.ServiceManagement.ElementRegistrationIntegrationModel), registrationModel);
                parametersList.Add(parameter1);
                callInfo.ParameterInfos = parametersList.ToArray();
                // A null result is returned as null rather than as an empty structure.
                return ((ElementRegistrationIntegrationStructure)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // The tag names this operation so log lines can be matched to the failing call.
                this.log.Error(ex, @"[CLIENT] [GetElementRegistrationIntegrationData] error calling");
                throw;
            }
            finally
            {
                // Same two-decimal timing line as the other methods, written on both success and
                // failure.
                this.log.Debug((@"[CLIENT] [GetElementRegistrationIntegrationData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends a third argument, a RestContentType, alongside the registration id. Apart from
        /// that argument and the operation name it matches GetElementOutputTypeDescription, and
        /// both return arrays of output type descriptions.
        /// </summary>
        public virtual ElementOutputTypeDescription[] GetElementOutputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType)
        {
            // The profiler label uses the longer operation name, so its timings are recorded apart
            // from those of GetElementOutputTypeDescription.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", @"GetElementOutputTypeDescriptionString");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + @"ConfigurationStorage");
            }
            else
            {
                url = this.Url;
            }
            // The clock starts only after the binding and address are chosen; time spent in those
            // choices is not counted.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug(@"[CLIENT] [GetElementOutputTypeDescriptionString] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = @"GetElementOutputTypeDescriptionString";
                // The declared return type is the array type itself, not the element type, so the
                // helper is expected to produce an ElementOutputTypeDescription[].
                callInfo.ReturnType = typeof(ElementOutputTypeDescription[]);
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parametersList.Add(parameter0);
                // The registration id is sent with a declared type of string; a null id is passed
                // on as the value and is not checked here.
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo(@"elementRegistrationID", typeof(string), elementRegistrationID);
                parametersList.Add(parameter1);
                // The content type goes last, in position three, declared with its own enum type
                // rather than as a string or integer.
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo(@"contentType", typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType), contentType);
                parametersList.Add(parameter2);
                callInfo.ParameterInfos = parametersList.ToArray();
                // A null array from the service comes back as null, which callers must tell apart
                // from an empty array.
                return ((ElementOutputTypeDescription[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // Logged and rethrown unchanged, so callers see the same exception the helper
                // raised.
                this.log.Error(ex, @"[CLIENT] [GetElementOutputTypeDescriptionString] error calling");
                throw;
            }
            finally
            {
                // The closing log line is written even when the call fails, so every "calling"
                // line has a matching "[END]" line.
                this.log.Debug((@"[CLIENT] [GetElementOutputTypeDescriptionString] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Two-parameter form that sends only the user context and the registration id; the
        /// three-parameter form above adds a content type.
        /// </summary>
        public virtual ElementOutputTypeDescription[] GetElementOutputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID)
        {
            // This label differs from the content-type variant only by its suffix, which keeps
            // their profiler timings separate.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", @"GetElementOutputTypeDescription");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + @"ConfigurationStorage");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug(@"[CLIENT] [GetElementOutputTypeDescription] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = @"GetElementOutputTypeDescription";
                // The same array type as the content-type variant, so results from either method
                // can be handled the same way.
                callInfo.ReturnType = typeof(ElementOutputTypeDescription[]);
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parametersList.Add(parameter0);
                // Sent under the wire name "elementRegistrationID", ending in capital "ID"; other
                // methods here use "elementRegistrationId". Each string must stay exactly as the
                // remote contract expects.
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo(@"elementRegistrationID", typeof(string), elementRegistrationID);
                parametersList.Add(parameter1);
                callInfo.ParameterInfos = parametersList.ToArray();
                // The cast is to the array type; an object of another type raises
                // InvalidCastException inside the try and is logged before it propagates.
                return ((ElementOutputTypeDescription[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, @"[CLIENT] [GetElementOutputTypeDescription] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((@"[CLIENT] [GetElementOutputTypeDescription] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends a full path string and returns the string the service gives back; how the path is
        /// parsed and what is returned when nothing matches are left to the service.
        /// </summary>
        public virtual string FindConfigurationIdByFullPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullPath)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", @"FindConfigurationIdByFullPath");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // The endpoint is the same one every other operation in this client uses.
                url = (TorveNor.ServiceClientFactory.BaseUrl + @"ConfigurationStorage");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug(@"[CLIENT] [FindConfigurationIdByFullPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = @"FindConfigurationIdByFullPath";
                // System.String is the same type as the string keyword used elsewhere in this
                // client, so the two spellings are interchangeable here.
                callInfo.ReturnType = typeof(System.String);
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parametersList.Add(parameter0);
                // The path is passed as given, with no trimming or normalising on the client side.
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo(@"fullPath", typeof(System.String), fullPath);
                parametersList.Add(parameter1);
                callInfo.ParameterInfos = parametersList.ToArray();
                // Returns whatever the service sent, including null, with no further checks.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, @"[CLIENT] [FindConfigurationIdByFullPath] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((@"[CLIENT] [FindConfigurationIdByFullPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends the user context and one id string and returns an ElementType array; the id goes
        /// out under the wire name "elementRegistrationId", which is what the service receives
        /// regardless of the method's name.
        /// </summary>
        public virtual ElementType[] GetElementAttributesByDesignerId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", @"GetElementAttributesByDesignerId");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + @"ConfigurationStorage");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug(@"[CLIENT] [GetElementAttributesByDesignerId] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = @"GetElementAttributesByDesignerId";
                // ReturnType is the array of ElementType; the same type is used as a single
                // parameter by CreateElement below.
                callInfo.ReturnType = typeof(ElementType[]);
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parametersList.Add(parameter0);
                // The id goes out as a plain string under the name "elementRegistrationId".
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo(@"elementRegistrationId", typeof(System.String), elementRegistrationId);
                parametersList.Add(parameter1);
                callInfo.ParameterInfos = parametersList.ToArray();
                // The service's array is returned directly, not copied or filtered.
                return ((ElementType[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, @"[CLIENT] [GetElementAttributesByDesignerId] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((@"[CLIENT] [GetElementAttributesByDesignerId] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Seven parameters are sent in signature order and the string the service returns is
        /// passed back. Five of the six after the context are strings, so swapping two of them at a
        /// call site or in the Add calls compiles without error and silently sends values under the
        /// wrong names.
        /// </summary>
        public virtual string CreateElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, ElementType elementType, string behaviorType, string id)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", @"CreateElement");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + @"ConfigurationStorage");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug(@"[CLIENT] [CreateElement] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = @"CreateElement";
                // The result is read as a single string; its meaning is defined by the service.
                callInfo.ReturnType = typeof(System.String);
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parametersList.Add(parameter0);
                // The parameter order built here is folderId, name, templateId, elementType,
                // behaviorType, id, matching the method signature.
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                parametersList.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo(@"name", typeof(System.String), name);
                parametersList.Add(parameter2);
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo(@"templateId", typeof(System.String), templateId);
                parametersList.Add(parameter3);
                // elementType is the only argument besides the context that is not declared as
                // string; it goes out as an ElementType value.
                TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo(@"elementType", typeof(ElementType), elementType);
                parametersList.Add(parameter4);
                // behaviorType is sent as a free string, not an enum, so its valid values are not
                // checked on this side.
                TorveNor.Net.WCFCallParameterInfo parameter5 = new TorveNor.Net.WCFCallParameterInfo(@"behaviorType", typeof(System.String), behaviorType);
                parametersList.Add(parameter5);
                // id is sent last; this client does not check whether it is empty or null before
                // sending it.
                TorveNor.Net.WCFCallParameterInfo parameter6 = new TorveNor.Net.WCFCallParameterInfo(@"id", typeof(System.String), id);
                parametersList.Add(parameter6);
                callInfo.ParameterInfos = parametersList.ToArray();
                // The string the service returns is passed back as is; nothing here decides what
                // it represents.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // Any failure, including a server-side refusal to create, arrives here as an
                // exception that is logged and rethrown, not returned as a value.
                this.log.Error(ex, @"[CLIENT] [CreateElement] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((@"[CLIENT] [CreateElement] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends a registration id for checking and returns the service's answer as a string; the
        /// client does not interpret the result, so reading it is left to the caller.
        /// </summary>
        public virtual string ValidateElementRegistrationInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", @"ValidateElementRegistrationInputs");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + @"ConfigurationStorage");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug(@"[CLIENT] [ValidateElementRegistrationInputs] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = @"ValidateElementRegistrationInputs";
                // The return type is a single string, so any checking result must fit in that one
                // value.
                callInfo.ReturnType = typeof(System.String);
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parametersList.Add(parameter0);
                // Same wire name and declared type as the id in GetElementAttributesByDesignerId.
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo(@"elementRegistrationId", typeof(System.String), elementRegistrationId);
                parametersList.Add(parameter1);
                callInfo.ParameterInfos = parametersList.ToArray();
                // Passes the service's string back unchanged, including null.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, @"[CLIENT] [ValidateElementRegistrationInputs] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((@"[CLIENT] [ValidateElementRegistrationInputs] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// The only operation here that takes no argument besides the user context, so the
        /// parameter array it sends has exactly one entry.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", @"FindRootFoldersWithExternalFormReferences");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + @"ConfigurationStorage");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug(@"[CLIENT] [FindRootFoldersWithExternalFormReferences] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = @"FindRootFoldersWithExternalFormReferences";
                // Folder here is the type from the Folder service namespace, written out in full
                // both here and in the cast below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parametersList.Add(parameter0);
                // With only the context added, the array handed to the helper has length one.
                callInfo.ParameterInfos = parametersList.ToArray();
                // The Folder array from the service is returned without change; null passes
                // through.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, @"[CLIENT] [FindRootFoldersWithExternalFormReferences] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((@"[CLIENT] [FindRootFoldersWithExternalFormReferences] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends a folder id with the user context and returns a Folder array. It has the same
        /// shape as FindRootFoldersWithExternalFormReferences plus that one string parameter.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", @"FindSubFoldersWithExternalFormReferences");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + @"ConfigurationStorage");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug(@"[CLIENT] [FindSubFoldersWithExternalFormReferences] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = @"FindSubFoldersWithExternalFormReferences";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parametersList.Add(parameter0);
                // The folder id is sent as a string without checking; an empty or null id is
                // passed on as is.
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                parametersList.Add(parameter1);
                callInfo.ParameterInfos = parametersList.ToArray();
                // The array returned is whatever the service produced for that folder.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, @"[CLIENT] [FindSubFoldersWithExternalFormReferences] error calling");
                throw;
            }
            finally
            {
                this.log.Debug((@"[CLIENT] [FindSubFoldersWithExternalFormReferences] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends a folder id and an action key and returns a string array; both keys are plain
        /// strings passed in that order after the context.
        /// </summary>
        public virtual string[] GetNewRegistrationCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string actionKey)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", @"GetNewRegistrationCategories");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + @"ConfigurationStorage");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug(@"[CLIENT] [GetNewRegistrationCategories] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = @"GetNewRegistrationCategories";
                // System.String[] is the same type as the string[] used in the cast below.
                callInfo.ReturnType = typeof(System.String[]);
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parametersList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parametersList.Add(parameter0);
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                parametersList.Add(parameter1);
                // actionKey goes last, in position three; swapping it with folderId in a call
                // compiles because both are strings.
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo(@"actionKey", typeof(System.String), actionKey);
                parametersList.Add(parameter2);
                callInfo.ParameterInfos = parametersList.ToArray();
                // A null array from the service is returned as null, not as an empty array.
                return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // Logged with this operation's tag, then rethrown with the original stack trace.
                this.log.Error(ex, @"[CLIENT] [GetNewRegistrationCategories] error calling");
                throw;
            }
            finally
            {
                // Last step of every call: logs the rounded elapsed seconds, then closes the
                // profiler entry on the next line.
                this.log.Debug((@"[CLIENT] [GetNewRegistrationCategories] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + @"s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
