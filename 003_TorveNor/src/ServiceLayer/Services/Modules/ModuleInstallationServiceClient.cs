/*
 * Client-side proxy for the module-installation service: each public method turns its arguments
 * into a remote call and returns the typed result. Every call follows the same path. It resolves
 * the endpoint and binding, starts profiler and debug timing, and describes the call as a
 * WCFCallInfo with name, declared type and value for each argument. It then hands that description
 * to WCFCallHelper.MakeWCFCall and casts the returned object. Failures are logged and rethrown
 * unchanged. A finally block always logs elapsed time and closes the profiler entry. The only
 * shared state is the Url and Binding overrides and the per-instance logger.
 */
using System;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.Data.DataTypes;
using System.ServiceModel;
using System.ServiceModel.Channels;


using TorveNor.Net;
namespace TorveNor.ServiceLayer.Services.Modules 
{
    /// <summary>
    /// Holds no connection or channel of its own; each method builds a fresh call description and
    /// reads Url and Binding anew, so changing either property affects only calls made afterwards.
    /// All members are virtual, so a subclass can replace any call.
    /// </summary>
    public  class ModuleInstallationServiceClient
    {
        /// <summary>
        /// Optional endpoint override. When null, each call uses ServiceClientFactory.BaseUrl with
        /// "Modules" appended, and that value is read at call time rather than cached here.
        /// </summary>
        public virtual String Url { get; set; }
        
        /// <summary>
        /// Optional binding override. When null, each call falls back to
        /// ServiceClientFactory.Binding as it stands at the moment of the call.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding { get; set; }
        

        /// <summary>
        /// Sends userContext, folderid, typeNames and desiredCount to the remote
        /// GetEntitiesForFolder operation and returns its EntitySearchReturn. Null arguments are
        /// not checked here and are passed through as they are.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, System.Int32 desiredCount)
        {
            // The profiler key is built from the service interface name, not this class name, so
            // entries from every client of that interface group together. Any exception thrown
            // here happens before the try, so it is neither logged nor paired with
            // ClientsProfiler.Done.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetEntitiesForFolder");

            // The override wins only when it is non-null; an explicitly assigned binding is used
            // as is.
            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;

            // Plain string concatenation inserts no separator, so the factory's BaseUrl alone
            // decides whether "Modules" becomes its own path segment.
            string url = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "Modules" : this.Url;
            // Taken before the try so the finally block can always compute a duration, even when
            // the call fails.
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
                // Marks the start of the profiled call. Its matching Done sits in finally, so
                // every CallingApi that is reached gets closed whether the call succeeds or
                // throws.
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEntitiesForFolder";
                // Tells the helper what type to produce. The void operations further down leave
                // this unset.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
                // Parameters are added in the same order as the method signature, and the helper
                // receives them as an ordered array. Reordering these Add calls changes what the
                // call descriptor carries.
                List<TorveNor.Net.WCFCallParameterInfo> listOfParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // nameof yields the C# identifier ("userContext"), so renaming a parameter in this
                // signature also changes the name string handed to the helper. The declared type
                // is passed explicitly rather than taken from the value, which still gives a type
                // when the value is null.
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(userContext), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderidParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(folderid), typeof(System.String), folderid);
                listOfParameterInfos.Add(folderidParameterInfo);
                TorveNor.Net.WCFCallParameterInfo typeNamesParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(typeNames), typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
                listOfParameterInfos.Add(typeNamesParameterInfo);
                TorveNor.Net.WCFCallParameterInfo desiredCountParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(desiredCount), typeof(System.Int32), desiredCount);
                listOfParameterInfos.Add(desiredCountParameterInfo);
                // The list is used only to gather the entries. The descriptor keeps a fixed array
                // snapshot of it.
                callInfo.ParameterInfos = listOfParameterInfos.ToArray();
                // The helper returns object. A null result casts to null, while an object of
                // another type raises InvalidCastException inside the try, where it is logged like
                // any remote failure.
                return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                // Logs with the exception object and then uses a bare throw, which keeps the
                // original stack trace. Callers therefore see the helper's own exception type, not
                // a wrapper.
                this.log.Error(e, "[CLIENT] [GetEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is reported in seconds rounded to two decimals. For example, a call
                // lasting 0.4567 s is logged as "[END] : 0.46s". This line runs after both
                // successful returns and rethrown failures.
                this.log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                // Closes the profiler entry opened by CallingApi using the same apiName key.
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Same pipeline as GetEntitiesForFolder, with an extra elementTypes array, sending five
        /// parameters to GetElementRegistrationEntitiesForFolder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, System.Int32 desiredCount)
        {
            // Uses the GetElementRegistrationEntitiesForFolder operation name as the profiler key,
            // so its timings stay apart from the plain folder query.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetElementRegistrationEntitiesForFolder");

            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;

            string url = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "Modules" : this.Url;
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
                List<TorveNor.Net.WCFCallParameterInfo> listOfParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(userContext), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderidParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(folderid), typeof(System.String), folderid);
                listOfParameterInfos.Add(folderidParameterInfo);
                TorveNor.Net.WCFCallParameterInfo typesParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(types), typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                listOfParameterInfos.Add(typesParameterInfo);
                // The element-type filter goes after the entity types and before desiredCount,
                // matching the signature order.
                TorveNor.Net.WCFCallParameterInfo elementTypesParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(elementTypes), typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
                listOfParameterInfos.Add(elementTypesParameterInfo);
                TorveNor.Net.WCFCallParameterInfo desiredCountParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(desiredCount), typeof(System.Int32), desiredCount);
                listOfParameterInfos.Add(desiredCountParameterInfo);
                callInfo.ParameterInfos = listOfParameterInfos.ToArray();
                // Returns the service's EntitySearchReturn, or null if the helper yields null.
                return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Sends name, description, parentFolderID and the ModuleInstallation payload under the
        /// caller's context, and returns the string the remote Create operation produces.
        /// </summary>
        public virtual System.String Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String name, System.String description, System.String parentFolderID, TorveNor.ServiceLayer.Services.Modules.ModuleInstallation data)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "Create");

            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;

            string url = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "Modules" : this.Url;
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Create] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Create";
                // A string return type is declared, so the helper's result is cast to string
                // below.
                callInfo.ReturnType = typeof(System.String);
                List<TorveNor.Net.WCFCallParameterInfo> listOfParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(context), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                listOfParameterInfos.Add(contextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo nameParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(name), typeof(System.String), name);
                listOfParameterInfos.Add(nameParameterInfo);
                TorveNor.Net.WCFCallParameterInfo descriptionParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(description), typeof(System.String), description);
                listOfParameterInfos.Add(descriptionParameterInfo);
                TorveNor.Net.WCFCallParameterInfo parentFolderIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(parentFolderID), typeof(System.String), parentFolderID);
                listOfParameterInfos.Add(parentFolderIDParameterInfo);
                // The ModuleInstallation object is passed as the last parameter, after the three
                // string arguments.
                TorveNor.Net.WCFCallParameterInfo dataParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(data), typeof(TorveNor.ServiceLayer.Services.Modules.ModuleInstallation), data);
                listOfParameterInfos.Add(dataParameterInfo);
                callInfo.ParameterInfos = listOfParameterInfos.ToArray();
                // Any result that is not a string fails the cast and goes through the
                // error-logging path.
                return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [Create] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [Create] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Fetches the ModuleInstallation stored under folderEntityID. The pairing with
        /// SaveFolderWithData and DeleteFolderWithData is by that same identifier string.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Modules.ModuleInstallation FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "FetchData");

            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;

            string url = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "Modules" : this.Url;
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [FetchData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "FetchData";
                // The descriptor asks the helper for a ModuleInstallation, which is cast back
                // below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Modules.ModuleInstallation);
                List<TorveNor.Net.WCFCallParameterInfo> listOfParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(context), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                listOfParameterInfos.Add(contextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderEntityIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(folderEntityID), typeof(System.String), folderEntityID);
                listOfParameterInfos.Add(folderEntityIDParameterInfo);
                callInfo.ParameterInfos = listOfParameterInfos.ToArray();
                // A null from the helper comes back to the caller as a null ModuleInstallation;
                // this method does not raise an error for it.
                return (TorveNor.ServiceLayer.Services.Modules.ModuleInstallation)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [FetchData] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [FetchData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Void remote operation: only success or an exception reaches the caller, and no value
        /// comes back.
        /// </summary>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "DeleteFolderWithData");

            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;

            string url = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "Modules" : this.Url;
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [DeleteFolderWithData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is set here, unlike the value-returning methods above.
                callInfo.MethodName = "DeleteFolderWithData";
                List<TorveNor.Net.WCFCallParameterInfo> listOfParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(context), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                listOfParameterInfos.Add(contextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderEntityIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(folderEntityID), typeof(System.String), folderEntityID);
                listOfParameterInfos.Add(folderEntityIDParameterInfo);
                callInfo.ParameterInfos = listOfParameterInfos.ToArray();
                // Whatever object the helper returns is discarded. An exception from it is the
                // only failure signal.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [DeleteFolderWithData] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Sends the ModuleInstallation payload for folderEntityID to SaveFolderWithData. Like
        /// DeleteFolderWithData, it returns nothing and reports failure only by throwing.
        /// </summary>
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID, TorveNor.ServiceLayer.Services.Modules.ModuleInstallation data)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "SaveFolderWithData");

            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;

            string url = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "Modules" : this.Url;
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SaveFolderWithData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SaveFolderWithData";
                List<TorveNor.Net.WCFCallParameterInfo> listOfParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(context), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                listOfParameterInfos.Add(contextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderEntityIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(folderEntityID), typeof(System.String), folderEntityID);
                listOfParameterInfos.Add(folderEntityIDParameterInfo);
                // The payload is the third parameter, after context and folderEntityID, mirroring
                // the signature.
                TorveNor.Net.WCFCallParameterInfo dataParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(data), typeof(TorveNor.ServiceLayer.Services.Modules.ModuleInstallation), data);
                listOfParameterInfos.Add(dataParameterInfo);
                callInfo.ParameterInfos = listOfParameterInfos.ToArray();
                // Result discarded; completion without an exception is the only sign of success.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [SaveFolderWithData] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Asks the service to install the module named by moduleName. This method does no
        /// validation of the name.
        /// </summary>
        public virtual void InstallModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String moduleName)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "InstallModule");

            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;

            string url = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "Modules" : this.Url;
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [InstallModule] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "InstallModule";
                List<TorveNor.Net.WCFCallParameterInfo> listOfParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(context), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                listOfParameterInfos.Add(contextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo moduleNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(moduleName), typeof(System.String), moduleName);
                listOfParameterInfos.Add(moduleNameParameterInfo);
                callInfo.ParameterInfos = listOfParameterInfos.ToArray();
                // Returns nothing; a failure reaches the caller as the rethrown exception from the
                // catch below.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [InstallModule] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [InstallModule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Same two-parameter shape as InstallModule but calls UnInstallModule, with its own
        /// profiler key and log tags.
        /// </summary>
        public virtual void UnInstallModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String moduleName)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "UnInstallModule");

            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;

            string url = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "Modules" : this.Url;
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [UnInstallModule] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UnInstallModule";
                List<TorveNor.Net.WCFCallParameterInfo> listOfParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(context), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                listOfParameterInfos.Add(contextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo moduleNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(moduleName), typeof(System.String), moduleName);
                listOfParameterInfos.Add(moduleNameParameterInfo);
                callInfo.ParameterInfos = listOfParameterInfos.ToArray();
                // Result discarded as in the other void operations.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [UnInstallModule] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [UnInstallModule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Calls CreateModule with a name and an imported flag and returns the resulting string.
        /// </summary>
        public virtual System.String CreateModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String name, System.Boolean imported)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "CreateModule");

            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;

            string url = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "Modules" : this.Url;
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [CreateModule] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateModule";
                callInfo.ReturnType = typeof(System.String);
                List<TorveNor.Net.WCFCallParameterInfo> listOfParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(userContext), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo nameParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(name), typeof(System.String), name);
                listOfParameterInfos.Add(nameParameterInfo);
                // The bool is recorded with its declared type System.Boolean, so false is sent as
                // a real value rather than treated as absent.
                TorveNor.Net.WCFCallParameterInfo importedParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(imported), typeof(System.Boolean), imported);
                listOfParameterInfos.Add(importedParameterInfo);
                callInfo.ParameterInfos = listOfParameterInfos.ToArray();
                // Cast to string; a null result passes through as null.
                return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [CreateModule] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [CreateModule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Requests the export of the module under moduleFolderId and returns it as FileData.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.FileData ExportModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String moduleFolderId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "ExportModule");

            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;

            string url = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "Modules" : this.Url;
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [ExportModule] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ExportModule";
                // FileData is the declared return type, so the helper's object is cast to that
                // type below.
                callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
                List<TorveNor.Net.WCFCallParameterInfo> listOfParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(userContext), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo moduleFolderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(moduleFolderId), typeof(System.String), moduleFolderId);
                listOfParameterInfos.Add(moduleFolderIdParameterInfo);
                callInfo.ParameterInfos = listOfParameterInfos.ToArray();
                // Returns the FileData object from the helper directly; this method does not
                // inspect it.
                return (TorveNor.Data.DataTypes.FileData)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [ExportModule] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [ExportModule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Sends folderId and name to AddModule. The argument order is folderId then name, which
        /// the descriptor array below preserves.
        /// </summary>
        public virtual void AddModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "AddModule");

            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;

            string url = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "Modules" : this.Url;
            var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddModule] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddModule";
                List<TorveNor.Net.WCFCallParameterInfo> listOfParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(userContext), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(folderId), typeof(System.String), folderId);
                listOfParameterInfos.Add(folderIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo nameParameterInfo = new TorveNor.Net.WCFCallParameterInfo(nameof(name), typeof(System.String), name);
                listOfParameterInfos.Add(nameParameterInfo);
                callInfo.ParameterInfos = listOfParameterInfos.ToArray();
                // Void call: the helper's return value is ignored.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                this.log.Error(e, "[CLIENT] [AddModule] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [AddModule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Created once for each client instance and shared by every method for the debug start/end
        /// lines and the error line. It is initialised before any method body can run.
        /// </summary>
        TorveNor.Log log = new TorveNor.Log("ModuleInstallationServiceClient");


    }
}
