/*
 * Forwards each import and export operation to a remote service by packing the call's name and
 * arguments into a WCFCallInfo and handing it to WCFCallHelper.MakeWCFCall, then casting the
 * untyped reply to the method's declared result. Every operation method follows the same sequence:
 * create a profiler signature, resolve the binding and endpoint, start a timer, report CallingApi,
 * pack the arguments, make the call, and finally log the elapsed time and report Done. The Binding
 * and Url properties are per-instance overrides. When either is null, the method falls back on
 * that call to ServiceClientFactory.Binding, or to ServiceClientFactory.BaseUrl followed by
 * "ImportExportService". A failure is logged with the operation name and rethrown unchanged.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TorveNor.Data.DataTypes;
using TorveNor.ServiceLayer.Services.FileReference;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Net;

namespace TorveNor.ServiceLayer.Services.ImportExport 
{
    /// <summary>
    /// Import Export service client
    /// </summary>
    public class ImportExportServiceClient
    {
        /// <summary>
        /// One logger per client instance, named after the class. Each operation writes a start
        /// Debug line, an Error line if the call throws, and an END Debug line with the elapsed
        /// seconds. None of these lines includes argument values, only the operation name.
        /// </summary>
        TorveNor.Log log = new TorveNor.Log("ImportExportServiceClient");

        /// <summary>
        /// Gets or sets the base URL for the service.
        /// </summary>
        /// <returns>The base URL</returns>
        public virtual string Url
        {
            // Returns the raw field, which is null until assigned. Only null, not an empty string,
            // makes the operations fall back to the factory base URL. The property is virtual and
            // every operation reads this.Url rather than the field, so an override changes the
            // endpoint of all operations.
            get
            {
                return this.url;
            }
            set
            {
                // Nothing is validated or normalized. The value becomes ServiceUrl verbatim, so it
                // is the complete endpoint. Nothing is appended to it, unlike
                // ServiceClientFactory.BaseUrl, which gets "ImportExportService" added.
                this.url = value;
            }
        }
    
        /// <summary>
        /// Gets or sets the WCF binding for the service.
        /// </summary>
        /// <returns>The binding</returns>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                // Null by default, which makes every operation use ServiceClientFactory.Binding.
                // The null check runs again on each call, so setting this back to null later
                // restores the factory default for the following calls.
                return this.binding;
            }
            set
            {
                // The binding object is stored by reference, and every later call from this
                // instance uses it until Binding is reassigned.
                this.binding = value;
            }
        }
    
            
        /// <summary>Calls the GetSessionUserContext method</summary>
        public virtual SessionUserContext GetSessionUserContext(System.String userId, System.String password) 
        {
            // The signature combines the service interface's full name with the operation name.
            // The same string is handed to CallingApi inside the try and to Done in the finally.
            // It is created outside the try, before the binding and URL are resolved.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "GetSessionUserContext");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            // An explicit Binding on this instance wins. Otherwise ServiceClientFactory.Binding is
            // read at this moment, so a factory change made after this client was created still
            // applies to the next call.
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            // The service name is appended with no separator in between. For example, a base
            // ending in a slash gives base + "ImportExportService", while a base without one runs
            // the two together into a single path segment.
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            // The timer starts just before the try, so the END line covers the start log, the
            // profiler notice, the argument packing and the remote call. Signature creation and
            // binding and URL resolution happen above it. If they throw, the exception leaves
            // without the Error log or ClientsProfiler.Done, because the try has not been entered
            // yet.
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling", new object[]{});
                // CallingApi sits inside the try, so the matching Done in the finally is reached
                // whether the remote call returns or throws.
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "GetSessionUserContext";
                // ReturnType names the same type the result is cast to on the return line. If the
                // returned object is of another type, the cast throws InvalidCastException inside
                // the try, and it is logged and rethrown like any transport failure.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                // Each argument is wrapped with its name and declared type as well as its value,
                // so a null userId or password still carries typeof(string). Entries are added in
                // the same order as the method's parameters.
                WCFCallParameterInfo param_userId = new WCFCallParameterInfo("userId", typeof(System.String), userId);
                parameterInfos.Add(param_userId);
            
                WCFCallParameterInfo param_password = new WCFCallParameterInfo("password", typeof(System.String), password);
                parameterInfos.Add(param_password);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // The return is inside the try, so the finally block still logs END and calls Done
                // after the result has been produced and cast.
                return (SessionUserContext)WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                // The exception object goes to the logger before it is rethrown. The bare throw
                // keeps the original exception and its stack trace, so callers see exactly what
                // the helper or the cast raised, never a wrapper.
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs on both success and failure. The elapsed time is rounded to two decimal
                // places of seconds, so 1.2345 s is logged as "1.23s" and 0.004 s as "0s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                // Done receives the same signature string that CreateApiCall produced and
                // CallingApi was given. This closes the profiler entry for this operation.
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the GetPasswordUserContext method</summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password) 
        {
            // The operation name appears three times here: in the signature, in the log text, and
            // in MethodName. Only MethodName goes into the WCFCallInfo, so renaming just one of
            // them leaves the others describing a different operation.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "GetPasswordUserContext");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            // Binding and URL are resolved again on every call rather than cached. Changing
            // Binding or Url on the same instance between two calls takes effect on the second
            // one.
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "GetPasswordUserContext";
                // The arguments are the same two strings that GetSessionUserContext sends. Apart
                // from ReturnType, only MethodName distinguishes this request from that one.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param_userId = new WCFCallParameterInfo("userId", typeof(System.String), userId);
                parameterInfos.Add(param_userId);
            
                // The password goes into the parameter array as a plain string value. Nothing in
                // this method transforms it, and the surrounding log calls pass an empty argument
                // array, so it is never written to the log.
                WCFCallParameterInfo param_password = new WCFCallParameterInfo("password", typeof(System.String), password);
                parameterInfos.Add(param_password);
            
                info.ParameterInfos = parameterInfos.ToArray();
                return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                // The log text names the operation, which is how failures of the two
                // credential-based methods can be told apart in the log.
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the GetGuestUserContext method</summary>
        public virtual GuestUserContext GetGuestUserContext() 
        {
            // Takes no credentials. Otherwise it follows the same sequence of signature,
            // resolution, timing, packing, call and cast as the other operations.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "GetGuestUserContext");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "GetGuestUserContext";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // With no arguments the list stays empty, and ParameterInfos becomes a zero-length
                // array rather than null.
                info.ParameterInfos = parameterInfos.ToArray();
                // The cast happens inside the try, so a reply of the wrong type is logged under
                // GetGuestUserContext before it propagates.
                return (GuestUserContext)WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the ExportEntity method</summary>
        public virtual FileData ExportEntity(AbstractUserContext userContext, System.String entityID, System.Boolean includeSubEntities, System.String moduleName, System.Boolean requiresApproval, System.Boolean changedEntitiesOnly) 
        {
            // ExportEntity, ExportEntityToServer, ExportEntities,
            // ExportEntitiesAndGetFileReference and ExportEntitiesToServer take the same six
            // arguments in the same order. They differ only in whether the ID is single or an
            // array, and in the result type.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "ExportEntity");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ExportEntity] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "ExportEntity";
                // The export comes back as a FileData object. ExportEntityToServer sends an
                // identical argument list but expects a string.
                info.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                // Whatever concrete context object the caller passes, the parameter info records
                // typeof(AbstractUserContext) as its type, not the runtime type of the object.
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
            
                WCFCallParameterInfo param_entityID = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                parameterInfos.Add(param_entityID);
            
                // The Boolean flags are boxed into object values. They cannot be null, so
                // includeSubEntities, requiresApproval and changedEntitiesOnly always carry an
                // explicit true or false.
                WCFCallParameterInfo param_includeSubEntities = new WCFCallParameterInfo("includeSubEntities", typeof(System.Boolean), includeSubEntities);
                parameterInfos.Add(param_includeSubEntities);
            
                // moduleName is a string that is passed through unchecked, so null or empty values
                // are packed as they are.
                WCFCallParameterInfo param_moduleName = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                parameterInfos.Add(param_moduleName);
            
                WCFCallParameterInfo param_requiresApproval = new WCFCallParameterInfo("requiresApproval", typeof(System.Boolean), requiresApproval);
                parameterInfos.Add(param_requiresApproval);
            
                WCFCallParameterInfo param_changedEntitiesOnly = new WCFCallParameterInfo("changedEntitiesOnly", typeof(System.Boolean), changedEntitiesOnly);
                parameterInfos.Add(param_changedEntitiesOnly);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // A reply that is not a FileData makes this cast throw. The catch below logs it
                // under ExportEntity and rethrows.
                return (FileData)WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [ExportEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ExportEntity] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the ExportEntityToServer method</summary>
        public virtual System.String ExportEntityToServer(AbstractUserContext userContext, System.String entityID, System.Boolean includeSubEntities, System.String moduleName, System.Boolean requiresApproval, System.Boolean changedEntitiesOnly) 
        {
            // Uses the same six arguments as ExportEntity. Only the operation name and the string
            // result differ.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "ExportEntityToServer");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ExportEntityToServer] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "ExportEntityToServer";
                // The reply is typed as string. Because string is a reference type, the cast below
                // also succeeds when the reply is null and simply returns null.
                info.ReturnType = typeof(System.String);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
            
                // Takes a single entity ID here, where ExportEntitiesToServer takes a string
                // array. The arguments after it are in the same order in both.
                WCFCallParameterInfo param_entityID = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                parameterInfos.Add(param_entityID);
            
                WCFCallParameterInfo param_includeSubEntities = new WCFCallParameterInfo("includeSubEntities", typeof(System.Boolean), includeSubEntities);
                parameterInfos.Add(param_includeSubEntities);
            
                WCFCallParameterInfo param_moduleName = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                parameterInfos.Add(param_moduleName);
            
                WCFCallParameterInfo param_requiresApproval = new WCFCallParameterInfo("requiresApproval", typeof(System.Boolean), requiresApproval);
                parameterInfos.Add(param_requiresApproval);
            
                WCFCallParameterInfo param_changedEntitiesOnly = new WCFCallParameterInfo("changedEntitiesOnly", typeof(System.Boolean), changedEntitiesOnly);
                parameterInfos.Add(param_changedEntitiesOnly);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // The reply object is cast to string and returned as is. No trimming or null check
                // happens on this side.
                return (System.String)WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [ExportEntityToServer] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ExportEntityToServer] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the ExportEntities method</summary>
        public virtual FileData ExportEntities(AbstractUserContext userContext, System.String[] entityIDs, System.Boolean includeSubEntities, System.String moduleName, System.Boolean requiresApproval, System.Boolean changedEntitiesOnly) 
        {
            // This is the multi-entity form of ExportEntity, and it also returns a FileData.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "ExportEntities");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ExportEntities] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "ExportEntities";
                info.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
            
                // The whole array is passed as one parameter declared as string[]. A null or empty
                // array is packed as given, since this method checks neither.
                WCFCallParameterInfo param_entityIDs = new WCFCallParameterInfo("entityIDs", typeof(System.String[]), entityIDs);
                parameterInfos.Add(param_entityIDs);
            
                WCFCallParameterInfo param_includeSubEntities = new WCFCallParameterInfo("includeSubEntities", typeof(System.Boolean), includeSubEntities);
                parameterInfos.Add(param_includeSubEntities);
            
                WCFCallParameterInfo param_moduleName = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                parameterInfos.Add(param_moduleName);
            
                WCFCallParameterInfo param_requiresApproval = new WCFCallParameterInfo("requiresApproval", typeof(System.Boolean), requiresApproval);
                parameterInfos.Add(param_requiresApproval);
            
                WCFCallParameterInfo param_changedEntitiesOnly = new WCFCallParameterInfo("changedEntitiesOnly", typeof(System.Boolean), changedEntitiesOnly);
                parameterInfos.Add(param_changedEntitiesOnly);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // The FileData cast runs inside the try, so a mismatched reply is logged under
                // ExportEntities.
                return (FileData)WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [ExportEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ExportEntities] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the ExportEntitiesAndGetFileReference method</summary>
        public virtual TorveNor.ServiceLayer.Services.FileReference.FileReference ExportEntitiesAndGetFileReference(AbstractUserContext userContext, System.String[] entityIDs, System.Boolean includeSubEntities, System.String moduleName, System.Boolean requiresApproval, System.Boolean changedEntitiesOnly) 
        {
            // This operation has the same arguments as ExportEntities, but the result is a
            // FileReference instead of FileData.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "ExportEntitiesAndGetFileReference");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ExportEntitiesAndGetFileReference] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "ExportEntitiesAndGetFileReference";
                // The type is written fully qualified because a bare FileReference would resolve
                // to the sibling namespace TorveNor.ServiceLayer.Services.FileReference. That
                // namespace is found before the types brought in by the using directive.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.FileReference.FileReference);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
            
                // The ID array is packed unchanged, with typeof(string[]) as its declared type,
                // whatever its length.
                WCFCallParameterInfo param_entityIDs = new WCFCallParameterInfo("entityIDs", typeof(System.String[]), entityIDs);
                parameterInfos.Add(param_entityIDs);
            
                WCFCallParameterInfo param_includeSubEntities = new WCFCallParameterInfo("includeSubEntities", typeof(System.Boolean), includeSubEntities);
                parameterInfos.Add(param_includeSubEntities);
            
                WCFCallParameterInfo param_moduleName = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                parameterInfos.Add(param_moduleName);
            
                WCFCallParameterInfo param_requiresApproval = new WCFCallParameterInfo("requiresApproval", typeof(System.Boolean), requiresApproval);
                parameterInfos.Add(param_requiresApproval);
            
                WCFCallParameterInfo param_changedEntitiesOnly = new WCFCallParameterInfo("changedEntitiesOnly", typeof(System.Boolean), changedEntitiesOnly);
                parameterInfos.Add(param_changedEntitiesOnly);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // The cast uses the same fully qualified FileReference type as ReturnType, so the
                // two stay in agreement.
                return (TorveNor.ServiceLayer.Services.FileReference.FileReference)WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [ExportEntitiesAndGetFileReference] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ExportEntitiesAndGetFileReference] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the ExportEntitiesToServer method</summary>
        public virtual System.String ExportEntitiesToServer(AbstractUserContext userContext, System.String[] entityIDs, System.Boolean includeSubEntities, System.String moduleName, System.Boolean requiresApproval, System.Boolean changedEntitiesOnly) 
        {
            // The array form of ExportEntityToServer. It also returns a string.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "ExportEntitiesToServer");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ExportEntitiesToServer] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "ExportEntitiesToServer";
                // The string reply is cast below, and a null reply passes through as null.
                info.ReturnType = typeof(System.String);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
            
                // The entityIDs array is wrapped as a single argument, keeping the same position
                // as in ExportEntities.
                WCFCallParameterInfo param_entityIDs = new WCFCallParameterInfo("entityIDs", typeof(System.String[]), entityIDs);
                parameterInfos.Add(param_entityIDs);
            
                WCFCallParameterInfo param_includeSubEntities = new WCFCallParameterInfo("includeSubEntities", typeof(System.Boolean), includeSubEntities);
                parameterInfos.Add(param_includeSubEntities);
            
                WCFCallParameterInfo param_moduleName = new WCFCallParameterInfo("moduleName", typeof(System.String), moduleName);
                parameterInfos.Add(param_moduleName);
            
                WCFCallParameterInfo param_requiresApproval = new WCFCallParameterInfo("requiresApproval", typeof(System.Boolean), requiresApproval);
                parameterInfos.Add(param_requiresApproval);
            
                WCFCallParameterInfo param_changedEntitiesOnly = new WCFCallParameterInfo("changedEntitiesOnly", typeof(System.Boolean), changedEntitiesOnly);
                parameterInfos.Add(param_changedEntitiesOnly);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // The string result is returned inside the try, so END and Done are still logged
                // afterwards.
                return (System.String)WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [ExportEntitiesToServer] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ExportEntitiesToServer] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the GetExportEntityObjectInfo method</summary>
        public virtual ExportObjectInfo[] GetExportEntityObjectInfo(AbstractUserContext userContext, System.String entityId, System.Boolean changedEntitiesOnly) 
        {
            // Asks for an array of ExportObjectInfo for one entity rather than for exported data.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "GetExportEntityObjectInfo");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetExportEntityObjectInfo] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "GetExportEntityObjectInfo";
                // ExportObjectInfo comes from the Utilities namespace. The array type here matches
                // the array cast on the return line.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.ExportObjectInfo[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
            
                // The wire name is "entityId" with a lowercase d, unlike "entityID" in
                // ExportEntity. The string is packed exactly as written.
                WCFCallParameterInfo param_entityId = new WCFCallParameterInfo("entityId", typeof(System.String), entityId);
                parameterInfos.Add(param_entityId);
            
                // This query takes only changedEntitiesOnly from the export flags.
                // includeSubEntities, moduleName and requiresApproval are not part of this
                // request.
                WCFCallParameterInfo param_changedEntitiesOnly = new WCFCallParameterInfo("changedEntitiesOnly", typeof(System.Boolean), changedEntitiesOnly);
                parameterInfos.Add(param_changedEntitiesOnly);
            
                info.ParameterInfos = parameterInfos.ToArray();
                return (ExportObjectInfo[])WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetExportEntityObjectInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetExportEntityObjectInfo] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the GetExportEntitiesObjectInfo method</summary>
        public virtual ExportObjectInfo[] GetExportEntitiesObjectInfo(AbstractUserContext userContext, System.String[] entityIDs, System.Boolean changedEntitiesOnly) 
        {
            // The array counterpart of GetExportEntityObjectInfo, with the same ExportObjectInfo[]
            // result.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "GetExportEntitiesObjectInfo");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetExportEntitiesObjectInfo] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "GetExportEntitiesObjectInfo";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.ExportObjectInfo[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
            
                // Here the parameter is named "entityIDs" with a capital D, matching the other
                // multi-entity exports and not the single-entity query above.
                WCFCallParameterInfo param_entityIDs = new WCFCallParameterInfo("entityIDs", typeof(System.String[]), entityIDs);
                parameterInfos.Add(param_entityIDs);
            
                WCFCallParameterInfo param_changedEntitiesOnly = new WCFCallParameterInfo("changedEntitiesOnly", typeof(System.Boolean), changedEntitiesOnly);
                parameterInfos.Add(param_changedEntitiesOnly);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // A reply that is not an ExportObjectInfo array throws InvalidCastException. It is
                // logged under GetExportEntitiesObjectInfo before it is rethrown.
                return (ExportObjectInfo[])WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetExportEntitiesObjectInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetExportEntitiesObjectInfo] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the ImportEntity method</summary>
        public virtual void ImportEntity(AbstractUserContext userContext, System.Byte[] data) 
        {
            // A void operation. Its only observable outcome is returning normally or throwing.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "ImportEntity");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ImportEntity] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                // ReturnType is left unset in this method, unlike in the operations that return a
                // value.
                info.MethodName = "ImportEntity";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
            
                // The byte array is added under the name "data" with typeof(byte[]). This method
                // does not check whether it is null or empty.
                WCFCallParameterInfo param_data = new WCFCallParameterInfo("data", typeof(System.Byte[]), data);
                parameterInfos.Add(param_data);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // The helper's result is discarded. Success is signalled only by getting past this
                // line without an exception.
                WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [ImportEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ImportEntity] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the ImportEntityInFolder method</summary>
        public virtual ImportResult ImportEntityInFolder(AbstractUserContext userContext, System.Byte[] data, System.String parentFolderID) 
        {
            // Sends the same bytes as ImportEntity plus a target folder, and returns an
            // ImportResult instead of nothing.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "ImportEntityInFolder");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ImportEntityInFolder] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "ImportEntityInFolder";
                // ImportResult is the same result type that Import returns.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ImportExport.ImportResult);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
            
                WCFCallParameterInfo param_data = new WCFCallParameterInfo("data", typeof(System.Byte[]), data);
                parameterInfos.Add(param_data);
            
                // parentFolderID is the third argument and is not checked for null or empty here.
                WCFCallParameterInfo param_parentFolderID = new WCFCallParameterInfo("parentFolderID", typeof(System.String), parentFolderID);
                parameterInfos.Add(param_parentFolderID);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // The ImportResult cast happens inside the try, so a reply of the wrong type is
                // logged as an ImportEntityInFolder error.
                return (ImportResult)WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [ImportEntityInFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ImportEntityInFolder] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the ImportFromFile method</summary>
        public virtual void ImportFromFile(AbstractUserContext userContext, FileData fileData) 
        {
            // Takes a FileData object instead of raw bytes, and returns nothing.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "ImportFromFile");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ImportFromFile] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "ImportFromFile";
                // No ReturnType is set because the method is void. The result of the call below is
                // ignored.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
            
                // ImportFromZip builds an identical parameter list, with the same names, types and
                // order. MethodName is the only field that tells the two requests apart.
                WCFCallParameterInfo param_fileData = new WCFCallParameterInfo("fileData", typeof(TorveNor.Data.DataTypes.FileData), fileData);
                parameterInfos.Add(param_fileData);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // Completing this line without an exception is the only signal of success that the
                // caller gets.
                WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [ImportFromFile] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ImportFromFile] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the ImportFromZip method</summary>
        public virtual void ImportFromZip(AbstractUserContext userContext, FileData fileData) 
        {
            // Has the same signature and argument packing as ImportFromFile, but a different
            // operation name.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "ImportFromZip");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ImportFromZip] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                // This operation name is what separates this request from ImportFromFile's
                // otherwise identical WCFCallInfo.
                info.MethodName = "ImportFromZip";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
            
                WCFCallParameterInfo param_fileData = new WCFCallParameterInfo("fileData", typeof(TorveNor.Data.DataTypes.FileData), fileData);
                parameterInfos.Add(param_fileData);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // The reply is discarded, just as in ImportFromFile.
                WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [ImportFromZip] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ImportFromZip] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the Import method</summary>
        public virtual ImportResult Import(AbstractUserContext usercontext, FileData[] files, System.String parentFolderId, ImportOptions importOptions) 
        {
            // Imports several files into a folder with options in one call and returns an
            // ImportResult.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "Import");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Import] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "Import";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ImportExport.ImportResult);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                // The context parameter is spelled "usercontext" in lowercase here, while most
                // methods use "userContext". The string is packed exactly as written.
                WCFCallParameterInfo param_usercontext = new WCFCallParameterInfo("usercontext", typeof(AbstractUserContext), usercontext);
                parameterInfos.Add(param_usercontext);
            
                // All files travel in one FileData[] argument, followed by parentFolderId and
                // importOptions in that order.
                WCFCallParameterInfo param_files = new WCFCallParameterInfo("files", typeof(TorveNor.Data.DataTypes.FileData[]), files);
                parameterInfos.Add(param_files);
            
                WCFCallParameterInfo param_parentFolderId = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                parameterInfos.Add(param_parentFolderId);
            
                // No null check is made on importOptions. It is packed with its declared
                // ImportOptions type whether or not it is set.
                WCFCallParameterInfo param_importOptions = new WCFCallParameterInfo("importOptions", typeof(TorveNor.ServiceLayer.Services.ImportExport.ImportOptions), importOptions);
                parameterInfos.Add(param_importOptions);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // The same ImportResult cast as in ImportEntityInFolder. A mismatch is logged
                // under Import.
                return (ImportResult)WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [Import] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Import] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the GetInfoAboutEntitiesInFile method</summary>
        public virtual ImportableEntityInfo[] GetInfoAboutEntitiesInFile(AbstractUserContext userCon, System.Byte[] fileContents) 
        {
            // Sends raw file bytes and gets back an array of ImportableEntityInfo, without
            // importing anything from this side.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "GetInfoAboutEntitiesInFile");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInfoAboutEntitiesInFile] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                info.MethodName = "GetInfoAboutEntitiesInFile";
                // The array type here must agree with the cast on the return line. Otherwise a
                // correct reply would still fail the cast.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ImportExport.ImportableEntityInfo[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                // "userCon" is the context's wire name in this method and in AttachToProject,
                // which differs from both userContext and usercontext elsewhere.
                WCFCallParameterInfo param_userCon = new WCFCallParameterInfo("userCon", typeof(AbstractUserContext), userCon);
                parameterInfos.Add(param_userCon);
            
                // fileContents is a byte[] like the data argument of ImportEntity, but it is
                // packed under a different name.
                WCFCallParameterInfo param_fileContents = new WCFCallParameterInfo("fileContents", typeof(System.Byte[]), fileContents);
                parameterInfos.Add(param_fileContents);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // The array result is returned inside the try, so the finally still records the
                // timing and calls Done.
                return (ImportableEntityInfo[])WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetInfoAboutEntitiesInFile] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetInfoAboutEntitiesInFile] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
            
        /// <summary>Calls the AttachToProject method</summary>
        public virtual void AttachToProject(AbstractUserContext userCon, System.String entityId, System.String projectName) 
        {
            // A void operation that takes a context, an entity ID and a project name.
            string profiler_signature = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ImportExport.IImportExportService", "AttachToProject");
					
            System.ServiceModel.Channels.Binding BindingToUse;
            if (this.Binding == null)
            {
                BindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                BindingToUse = this.Binding;	
            }
            string UrlToUse;
            if ((this.Url == null))
            {
                UrlToUse = ServiceClientFactory.BaseUrl + "ImportExportService";
            } 
            else
            {
                UrlToUse = this.Url;	
            }
            
            DateTime profiler_start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AttachToProject] calling", new object[]{});
                ClientsProfiler.CallingApi(profiler_signature);
                WCFCallInfo info = new WCFCallInfo();
                
                info.ServiceUrl = UrlToUse;
                info.Binding = BindingToUse;
                // ReturnType is left unset because nothing is returned. The call's result is
                // dropped below.
                info.MethodName = "AttachToProject";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param_userCon = new WCFCallParameterInfo("userCon", typeof(AbstractUserContext), userCon);
                parameterInfos.Add(param_userCon);
            
                WCFCallParameterInfo param_entityId = new WCFCallParameterInfo("entityId", typeof(System.String), entityId);
                parameterInfos.Add(param_entityId);
            
                // projectName is the last argument, after entityId, and is passed without any
                // check.
                WCFCallParameterInfo param_projectName = new WCFCallParameterInfo("projectName", typeof(System.String), projectName);
                parameterInfos.Add(param_projectName);
            
                info.ParameterInfos = parameterInfos.ToArray();
                // Reaching the next line without an exception is the only sign that the remote
                // operation succeeded.
                WCFCallHelper.MakeWCFCall(info);
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [AttachToProject] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AttachToProject] [END] : " + Math.Round((DateUtilities.Now() - profiler_start).TotalSeconds, 2) + "s", new object[]{});
                // As in every operation, Done is reached through the finally whether
                // AttachToProject succeeds or throws, provided the try was entered.
                ClientsProfiler.Done(profiler_signature);
            }
        }
	    
	    
        /// <summary>
        /// Backing field for Url. It defaults to null, which selects ServiceClientFactory.BaseUrl
        /// plus "ImportExportService" on every call.
        /// </summary>
        private string url;
        /// <summary>
        /// Backing field for Binding. It defaults to null, which selects
        /// ServiceClientFactory.Binding on every call until a binding is assigned.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
    }

}
