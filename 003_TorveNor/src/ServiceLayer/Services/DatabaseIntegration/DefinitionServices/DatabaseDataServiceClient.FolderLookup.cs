/*
 * Wraps folder operations of a remote database data service, such as lookups, existence and access
 * checks, listing and creation, as ordinary client methods. Every method follows the same
 * sequence. It takes the Binding and Url set on the client, or falls back to ServiceClientFactory.
 * It packs its arguments into a WCFCallInfo, one WCFCallParameterInfo per argument in signature
 * order, and passes that to WCFCallHelper.MakeWCFCall. It then casts the returned object to its
 * own return type. Around each call the methods share the class's log and the static
 * ClientsProfiler, pairing CallingApi with Done, logging elapsed seconds, and logging then
 * rethrowing any error.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel.Channels;
    using TorveNor;
    using TorveNor.Net;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;

    public partial class DatabaseDataServiceClient 
    {
      
      /// <summary>
      /// Sends parentFolderId and subFolderId, together with the user context, to the remote
      /// AddSubFolder operation and returns nothing. A failure reaches the caller as whatever
      /// exception the call raised, after it has been logged.
      /// </summary>
      public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String subFolderId)
        {
            // function name
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "AddSubFolder");
            
            // A non-null Binding on the client wins. Only when it is null does
            // ServiceClientFactory.Binding apply, and the choice is made once per call, before
            // anything is sent.
            var binding = (Binding == null) ? (ServiceClientFactory.Binding) : (Binding);
			// The fallback URL is plain string concatenation with no separator added, so
			// ServiceClientFactory.BaseUrl must already end with one. A BaseUrl of "X/" yields
			// "X/DatabaseDataService", while "X" would yield "XDatabaseDataService".
			var url = (Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : (Url);
			// The start time and the two lookups above are taken outside the try. If one of them
			// throws, nothing is logged by the catch block and the finally block with its Done
			// call never runs.
			var start = DateUtilities.Now();
            try 
			{
			
                log.Debug("[CLIENT] [AddSubFolder] calling");
                // Marks the call as started in the profiler under the name built by CreateApiCall.
                // The matching Done sits in the finally block, so the pair stays balanced whether
                // the remote call returns or throws.
                ClientsProfiler.CallingApi(apiName);

                // No ReturnType is set on this WCFCallInfo because the value from MakeWCFCall is
                // not used here. Every other method in this class does set one.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddSubFolder";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// Each argument is wrapped with a hand-written name string and an explicit
				// declared type. The declared type is passed even when the value is null, so a
				// null userContext or id still carries its type.
				var userContextWcfParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextWcfParam);
				var parentFolderIdWcfParam = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
				parameters.Add(parentFolderIdWcfParam);
				var subFolderIdWcfParam = new WCFCallParameterInfo("subFolderId", typeof(System.String), subFolderId);
				parameters.Add(subFolderIdWcfParam);

                // The list is turned into an array only after every parameter has been added.
                // Parameters added after this line would not be sent.
                callInfo.ParameterInfos = parameters.ToArray();
                 // Whatever MakeWCFCall returns is ignored. The method completes normally as soon
                 // as the call returns without throwing.
                 var result = WCFCallHelper.MakeWCFCall(callInfo);
                
                return;
            }
			catch (Exception error) 
			{
				// The error is logged with the method name, and then a bare throw rethrows the
				// same exception object with its original stack trace. Callers therefore see the
				// failure unchanged.
				log.Error(error, "[CLIENT] [AddSubFolder] error calling");
				throw;
			}
			finally 
			{
                // Runs on success and on failure alike. Elapsed time is rounded to two decimals
                // with Math.Round's default round-half-to-even rule, so 1.23456 seconds logs as
                // "1.23s" and 0.125 seconds as "0.12s".
                log.Debug("[CLIENT] [AddSubFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
			}
        }
      
      
      /// <summary>
      /// Looks up one Folder under parentFolderId by folderName on the remote service. It returns
      /// whatever MakeWCFCall produces, cast to Folder.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderName)
        {
            // function name
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderByParentIDAndName");
            
            var binding = (Binding == null) ? (ServiceClientFactory.Binding) : (Binding);
			var url = (Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : (Url);
			var start = DateUtilities.Now();
            try 
			{
			
                log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderByParentIDAndName";
                // ReturnType and the cast at the end of the try name the same type, and they need
                // to be changed together. If MakeWCFCall hands back an object of another type, the
                // cast throws InvalidCastException, which the catch block logs and rethrows.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				var userContextWcfParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextWcfParam);
				var parentFolderIdWcfParam = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
				parameters.Add(parentFolderIdWcfParam);
				var folderNameWcfParam = new WCFCallParameterInfo("folderName", typeof(System.String), folderName);
				parameters.Add(folderNameWcfParam);

                callInfo.ParameterInfos = parameters.ToArray();
                 var result = WCFCallHelper.MakeWCFCall(callInfo);
                // A reference cast lets null through. A null from MakeWCFCall therefore reaches
                // the caller as a null Folder rather than as an exception.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)(result);
            }
			catch (Exception error) 
			{
				log.Error(error, "[CLIENT] [GetFolderByParentIDAndName] error calling");
				throw;
			}
			finally 
			{
                log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
			}
        }
      
      
      /// <summary>
      /// Takes the same three arguments as GetFolderByParentIDAndName but calls a separate remote
      /// operation and expects a bool instead of a Folder.
      /// </summary>
      public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderName)
        {
            // function name
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "ExistsFolderByParentIDAndName");
            
            var binding = (Binding == null) ? (ServiceClientFactory.Binding) : (Binding);
			var url = (Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : (Url);
			var start = DateUtilities.Now();
            try 
			{
			
                log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ExistsFolderByParentIDAndName";
                // Here typeof(bool) is a value type, so the result comes back boxed as object and
                // must be unboxed below.
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				var userContextWcfParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextWcfParam);
				var parentFolderIdWcfParam = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
				parameters.Add(parentFolderIdWcfParam);
				var folderNameWcfParam = new WCFCallParameterInfo("folderName", typeof(System.String), folderName);
				parameters.Add(folderNameWcfParam);

                callInfo.ParameterInfos = parameters.ToArray();
                 var result = WCFCallHelper.MakeWCFCall(callInfo);
                // Unboxing behaves differently from the reference casts in the Folder methods. A
                // null result throws NullReferenceException here instead of being returned as
                // false, and a boxed value of another type throws InvalidCastException. Either
                // exception is logged and rethrown by the catch block.
                return (bool)(result);
            }
			catch (Exception error) 
			{
				log.Error(error, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
				throw;
			}
			finally 
			{
                log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
			}
        }
      
      
      /// <summary>
      /// Looks up a root folder by name alone. No parent id is sent, so the parameter list holds
      /// only userContext and folderName.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderName)
        {
            // function name
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetRootFolderByName");
            
            var binding = (Binding == null) ? (ServiceClientFactory.Binding) : (Binding);
			var url = (Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : (Url);
			var start = DateUtilities.Now();
            try 
			{
			
                log.Debug("[CLIENT] [GetRootFolderByName] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRootFolderByName";
                // The same Folder type is expected as for the parent-and-name lookup, so callers
                // receive the same shape whichever lookup they use.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				var userContextWcfParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextWcfParam);
				var folderNameWcfParam = new WCFCallParameterInfo("folderName", typeof(System.String), folderName);
				parameters.Add(folderNameWcfParam);

                callInfo.ParameterInfos = parameters.ToArray();
                 var result = WCFCallHelper.MakeWCFCall(callInfo);
                // As with the other Folder lookups, a null result is passed back as null rather
                // than raising an exception.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)(result);
            }
			catch (Exception error) 
			{
				log.Error(error, "[CLIENT] [GetRootFolderByName] error calling");
				throw;
			}
			finally 
			{
                log.Debug("[CLIENT] [GetRootFolderByName] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
			}
        }
      
      
      /// <summary>
      /// Resolves a Folder from a single folderPath string. The path is sent exactly as given, with
      /// no splitting, trimming or validation on this side.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath)
        {
            // function name
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderByPath");
            
            var binding = (Binding == null) ? (ServiceClientFactory.Binding) : (Binding);
			var url = (Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : (Url);
			var start = DateUtilities.Now();
            try 
			{
			
                log.Debug("[CLIENT] [GetFolderByPath] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderByPath";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				var userContextWcfParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextWcfParam);
				// The name string "folderPath" is written by hand, separate from the C# parameter
				// name. Renaming the method argument does not change what is sent.
				var folderPathWcfParam = new WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
				parameters.Add(folderPathWcfParam);

                callInfo.ParameterInfos = parameters.ToArray();
                 var result = WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Services.Folder.Folder)(result);
            }
			catch (Exception error) 
			{
				log.Error(error, "[CLIENT] [GetFolderByPath] error calling");
				throw;
			}
			finally 
			{
                log.Debug("[CLIENT] [GetFolderByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
			}
        }
      
      
      /// <summary>
      /// Uses the same request shape as GetFolderByPath, but calls GetFolderForTreeByPath and
      /// expects FolderForTree instead of Folder.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath)
        {
            // function name
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderForTreeByPath");
            
            var binding = (Binding == null) ? (ServiceClientFactory.Binding) : (Binding);
			var url = (Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : (Url);
			var start = DateUtilities.Now();
            try 
			{
			
                log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderForTreeByPath";
                // ReturnType and the cast below must both say FolderForTree. Changing only one of
                // them would make every successful call fail at the cast.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				var userContextWcfParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextWcfParam);
				var folderPathWcfParam = new WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
				parameters.Add(folderPathWcfParam);

                callInfo.ParameterInfos = parameters.ToArray();
                 var result = WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)(result);
            }
			catch (Exception error) 
			{
				log.Error(error, "[CLIENT] [GetFolderForTreeByPath] error calling");
				throw;
			}
			finally 
			{
                log.Debug("[CLIENT] [GetFolderForTreeByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
			}
        }
      
      
      /// <summary>
      /// Fetches a FolderForTree by folderId rather than by path. Apart from that one parameter,
      /// the call is built the same way as GetFolderForTreeByPath.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            // function name
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderForTreeById");
            
            var binding = (Binding == null) ? (ServiceClientFactory.Binding) : (Binding);
			var url = (Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : (Url);
			var start = DateUtilities.Now();
            try 
			{
			
                log.Debug("[CLIENT] [GetFolderForTreeById] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderForTreeById";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				var userContextWcfParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextWcfParam);
				var folderIdWcfParam = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(folderIdWcfParam);

                callInfo.ParameterInfos = parameters.ToArray();
                 var result = WCFCallHelper.MakeWCFCall(callInfo);
                // A null result comes back as a null FolderForTree. A result of any other
                // reference type throws InvalidCastException.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)(result);
            }
			catch (Exception error) 
			{
				log.Error(error, "[CLIENT] [GetFolderForTreeById] error calling");
				throw;
			}
			finally 
			{
                log.Debug("[CLIENT] [GetFolderForTreeById] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
			}
        }
      
      
      /// <summary>
      /// Sends the same two inputs as GetFolderByPath to a differently named remote operation. This
      /// client code performs no access check of its own; the only data sent are userContext and
      /// folderPath.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath)
        {
            // function name
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderByPathIfHaveAccess");
            
            var binding = (Binding == null) ? (ServiceClientFactory.Binding) : (Binding);
			var url = (Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : (Url);
			var start = DateUtilities.Now();
            try 
			{
			
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderByPathIfHaveAccess";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				var userContextWcfParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextWcfParam);
				var folderPathWcfParam = new WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
				parameters.Add(folderPathWcfParam);

                callInfo.ParameterInfos = parameters.ToArray();
                 var result = WCFCallHelper.MakeWCFCall(callInfo);
                // Callers should be prepared for a null Folder here, since the reference cast does
                // not reject null.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)(result);
            }
			catch (Exception error) 
			{
				log.Error(error, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
				throw;
			}
			finally 
			{
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
			}
        }
      
      
      /// <summary>
      /// Returns the remote service's bool answer for folderPath and the user context. The result
      /// is unboxed as in the other bool methods, so a null response raises an exception rather
      /// than yielding false.
      /// </summary>
      public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath)
        {
            // function name
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "VerifyFolderPathExistsAndHaveAccess");
            
            var binding = (Binding == null) ? (ServiceClientFactory.Binding) : (Binding);
			var url = (Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : (Url);
			var start = DateUtilities.Now();
            try 
			{
			
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				var userContextWcfParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextWcfParam);
				// The path is the only argument besides the user context. Nothing on this side
				// splits it into existence and access parts.
				var folderPathWcfParam = new WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
				parameters.Add(folderPathWcfParam);

                callInfo.ParameterInfos = parameters.ToArray();
                 var result = WCFCallHelper.MakeWCFCall(callInfo);
                return (bool)(result);
            }
			catch (Exception error) 
			{
				log.Error(error, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
				throw;
			}
			finally 
			{
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
			}
        }
      
      
      /// <summary>
      /// Sends folderId and a FolderPermission value and returns the service's bool answer.
      /// </summary>
      public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // function name
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "VerifyIHavePermissionToFolder");
            
            var binding = (Binding == null) ? (ServiceClientFactory.Binding) : (Binding);
			var url = (Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : (Url);
			var start = DateUtilities.Now();
            try 
			{
			
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "VerifyIHavePermissionToFolder";
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				var userContextWcfParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextWcfParam);
				var folderIdWcfParam = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(folderIdWcfParam);
				// The enum is wrapped with its declared type FolderPermission, just like the
				// string and context parameters, and is added last to match the signature order.
				var permissionWcfParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameters.Add(permissionWcfParam);

                callInfo.ParameterInfos = parameters.ToArray();
                 var result = WCFCallHelper.MakeWCFCall(callInfo);
                // Unboxing to bool means a null result throws here rather than reading as a
                // refusal.
                return (bool)(result);
            }
			catch (Exception error) 
			{
				log.Error(error, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
				throw;
			}
			finally 
			{
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
			}
        }
      
      
      /// <summary>
      /// Returns an array of SubFolderData for the given path. The cast is a reference cast on an
      /// array, so a null result comes back as null, not as an empty array, and callers that
      /// iterate it need to check for that.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // function name
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFoldersByPath");
            
            var binding = (Binding == null) ? (ServiceClientFactory.Binding) : (Binding);
			var url = (Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : (Url);
			var start = DateUtilities.Now();
            try 
			{
			
                log.Debug("[CLIENT] [GetFoldersByPath] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFoldersByPath";
                // The array type itself, not the element type, is given as ReturnType, and the
                // cast below uses the same array type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				var userContextWcfParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextWcfParam);
				var pathWcfParam = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameters.Add(pathWcfParam);

                callInfo.ParameterInfos = parameters.ToArray();
                 var result = WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Services.Folder.SubFolderData[])(result);
            }
			catch (Exception error) 
			{
				log.Error(error, "[CLIENT] [GetFoldersByPath] error calling");
				throw;
			}
			finally 
			{
                log.Debug("[CLIENT] [GetFoldersByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
			}
        }
      
      
      /// <summary>
      /// Sends folderId, name and folderBehaviorType with the user context to the remote
      /// CreateRootFolder operation. It returns the string that the call produces.
      /// </summary>
      public virtual System.String CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType)
        {
            // function name
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "CreateRootFolder");
            
            var binding = (Binding == null) ? (ServiceClientFactory.Binding) : (Binding);
			var url = (Url == null) ? (ServiceClientFactory.BaseUrl + "DatabaseDataService") : (Url);
			var start = DateUtilities.Now();
            try 
			{
			
                log.Debug("[CLIENT] [CreateRootFolder] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateRootFolder";
                callInfo.ReturnType = typeof(System.String);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				var userContextWcfParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextWcfParam);
				var folderIdWcfParam = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(folderIdWcfParam);
				var nameWcfParam = new WCFCallParameterInfo("name", typeof(System.String), name);
				parameters.Add(nameWcfParam);
				// folderBehaviorType travels as a plain string with no checking here, so any
				// value, including null or empty, is passed through to the service.
				var folderBehaviorTypeWcfParam = new WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
				parameters.Add(folderBehaviorTypeWcfParam);

                callInfo.ParameterInfos = parameters.ToArray();
                 var result = WCFCallHelper.MakeWCFCall(callInfo);
                // A null result passes through the string cast unchanged. A non-string result
                // throws InvalidCastException, which is logged and rethrown.
                return (System.String)(result);
            }
			catch (Exception error) 
			{
				// As in every method here, the log entry carries the operation name in brackets,
				// so errors can be matched with the "calling" and "[END]" lines of the same call.
				log.Error(error, "[CLIENT] [CreateRootFolder] error calling");
				throw;
			}
			finally 
			{
                log.Debug("[CLIENT] [CreateRootFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Done runs after the END log line on every path that entered the try, closing the
                // profiler entry opened by CallingApi.
                ClientsProfiler.Done(apiName);
			}
        }
    }
}
