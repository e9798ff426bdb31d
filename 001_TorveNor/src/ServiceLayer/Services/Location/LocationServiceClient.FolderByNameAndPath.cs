/*
 * Forwards folder and action-header operations of the ILocationService contract to a remote
 * endpoint. Each method builds a WCFCallInfo with the endpoint URL, the binding, the operation
 * name, the expected return type and an ordered list of named, typed arguments. It then hands that
 * to WCFCallHelper.MakeWCFCall and casts the result. The instance Binding and Url are read on
 * every call and fall back to ServiceClientFactory defaults, so changing them affects the next
 * call. Each call follows the same order: ClientsProfiler.CreateApiCall, a debug log and
 * CallingApi, the remote call, then a timed end log and ClientsProfiler.Done in a finally block;
 * failures are logged and rethrown unchanged.
 */
using TorveNor;
using System;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.ServiceLayer.Services.Location;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Folder;
namespace TorveNor.ServiceLayer.Services.Location
{
    /// <summary>
    /// Client to the ILocationService
    /// </summary>
    public partial class LocationServiceClient
    {
        /// <summary>
        /// Requests the action headers for the given action types and returns them as an
        /// ActionHeader array, typed by the cast of the helper's untyped result. Being virtual, it
        /// can be overridden by a subclass, as can every other operation here.
        /// </summary>
        public  virtual  TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders (
			
			TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			,TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes
			)
		
		{
		    // The profiler id is created before anything else and passed to both CallingApi and
		    // Done, so these three calls bracket this one remote call. Because this line, the
		    // binding and URL resolution and the client construction sit outside the try, an
		    // exception from them reaches the caller without the error log or Done.
		    var _apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetGlobalActionHeaders");
		            // A Binding set on this instance takes precedence, and
		            // ServiceClientFactory.Binding is used only while it is null. The value is
		            // read fresh on each call.
		            System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            // The default address is the factory's BaseUrl with "Location" appended and no
            // separator inserted, so the result depends on whether BaseUrl already ends in one. A
            // non-null Url is used exactly as set.
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Location" : Url;
            var serviceClient = new LocationServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
            
            // Captured before the try so the finally block can read it on both the success and the
            // failure path. The measured time therefore excludes the setup above it.
            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
		    ClientsProfiler.CallingApi(_apiCallGuid);
		    // The URL and binding resolved above are copied into the call description, so the
		    // helper targets the same endpoint this method chose.
		    var callInfo = new TorveNor.SL.WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            
            // The helper receives the operation only through this string, so renaming the C#
            // method leaves the remote operation name unchanged. The two stay in step only by
            // hand.
            callInfo.MethodName = "GetGlobalActionHeaders";
            // Declares the type the result is expected to have. The cast on the return line must
            // name the same type, or a mismatch surfaces as an InvalidCastException there.
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            // Each argument is described by its name, its declared type and the value boxed to
            // object. Because the declared type is given separately, a null argument still carries
            // its type.
            TorveNor.SL.WCFCallParameterInfo parameterinfo0 = new TorveNor.SL.WCFCallParameterInfo(
			"userContext", 
			typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), 
			((System.Object)userContext));
            parameters.Add(parameterinfo0);
            TorveNor.SL.WCFCallParameterInfo parameterinfo1 = new TorveNor.SL.WCFCallParameterInfo(
			"actionTypes", 
			typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), 
			((System.Object)actionTypes));
            parameters.Add(parameterinfo1);
            // The list is frozen into an array in insertion order, which puts userContext first,
            // matching the method signature.
            callInfo.ParameterInfos = parameters.ToArray();
		    // If the helper returns null, the reference cast yields null and that is what the
		    // caller receives. A non-null object of another type throws InvalidCastException,
		    // which the catch below logs and rethrows.
		    return ((TorveNor.ServiceLayer.Actions.ActionHeader[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            
            }
            catch (System.Exception e)
            {
            // The bare throw rethrows the same exception with its original stack trace, so callers
            // see the remote or helper failure rather than a wrapper.
            log.Error(e, "[CLIENT] [GetGlobalActionHeaders] error calling");
            throw;
            }
            finally
            {
            // Elapsed seconds are rounded to two decimals with the default banker's rounding:
            // 1.23456 s logs as "1.23s", and 0.125 s logs as "0.12s". This runs whether the call
            // returned or threw.
            log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            // Runs in finally, so every call that reached the try is closed in the profiler,
            // including failed ones.
            ClientsProfiler.Done(_apiCallGuid);
            }}        
        
        /// <summary>
        /// Asks the service to place subFolderId under parentFolderId and returns nothing.
        /// Arguments are sent in the order user context, parent id, child id.
        /// </summary>
        public  virtual  void AddSubFolder (
			
			TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			,System.String parentFolderId
			,System.String subFolderId
			)
		
		{
		    var _apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "AddSubFolder");
		            System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Location" : Url;
            var serviceClient = new LocationServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [AddSubFolder] calling");
		    ClientsProfiler.CallingApi(_apiCallGuid);
		    var callInfo = new TorveNor.SL.WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            
            // Unlike the value-returning operations, no ReturnType is assigned here, so it keeps
            // whatever default WCFCallInfo gives it.
            callInfo.MethodName = "AddSubFolder";
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo parameterinfo0 = new TorveNor.SL.WCFCallParameterInfo(
			"userContext", 
			typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), 
			((System.Object)userContext));
            parameters.Add(parameterinfo0);
            // The parent id goes second and the child id third, matching the signature. Swapping
            // these two Add calls would send the ids in reversed positions under their own names.
            TorveNor.SL.WCFCallParameterInfo parameterinfo1 = new TorveNor.SL.WCFCallParameterInfo(
			"parentFolderId", 
			typeof(System.String), 
			((System.Object)parentFolderId));
            parameters.Add(parameterinfo1);
            TorveNor.SL.WCFCallParameterInfo parameterinfo2 = new TorveNor.SL.WCFCallParameterInfo(
			"subFolderId", 
			typeof(System.String), 
			((System.Object)subFolderId));
            parameters.Add(parameterinfo2);
            callInfo.ParameterInfos = parameters.ToArray();
		    // Whatever the helper returns is discarded. Only an exception tells the caller that
		    // the call failed.
		    TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            // Returning from inside the try still runs the finally block, so the end log and
            // ClientsProfiler.Done happen on this path too.
            return;
            }
            catch (System.Exception e)
            {
            log.Error(e, "[CLIENT] [AddSubFolder] error calling");
            throw;
            }
            finally
            {
            log.Debug("[CLIENT] [AddSubFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(_apiCallGuid);
            }
			}        
        
        /// <summary>
        /// Looks up a folder by its parent's id and its own name and returns the Folder the service
        /// sends back. A null from the helper is passed through to the caller as null.
        /// </summary>
        public  virtual  TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName (
			
			TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			,System.String parentFolderId
			,System.String folderName
			)
		
		{
		    var _apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFolderByParentIDAndName");
		            System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Location" : Url;
            var serviceClient = new LocationServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
		    ClientsProfiler.CallingApi(_apiCallGuid);
		    var callInfo = new TorveNor.SL.WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            
            callInfo.MethodName = "GetFolderByParentIDAndName";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo parameterinfo0 = new TorveNor.SL.WCFCallParameterInfo(
			"userContext", 
			typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), 
			((System.Object)userContext));
            parameters.Add(parameterinfo0);
            // Both lookup keys are plain strings and are sent exactly as given; no trimming, case
            // folding or null check happens on the client side.
            TorveNor.SL.WCFCallParameterInfo parameterinfo1 = new TorveNor.SL.WCFCallParameterInfo(
			"parentFolderId", 
			typeof(System.String), 
			((System.Object)parentFolderId));
            parameters.Add(parameterinfo1);
            TorveNor.SL.WCFCallParameterInfo parameterinfo2 = new TorveNor.SL.WCFCallParameterInfo(
			"folderName", 
			typeof(System.String), 
			((System.Object)folderName));
            parameters.Add(parameterinfo2);
            callInfo.ParameterInfos = parameters.ToArray();
		    // A null result passes through the reference cast as null, so callers must handle a
		    // missing folder themselves.
		    return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            
            }
            catch (System.Exception e)
            {
            log.Error(e, "[CLIENT] [GetFolderByParentIDAndName] error calling");
            throw;
            }
            finally
            {
            log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(_apiCallGuid);
            }}        
        
        /// <summary>
        /// Asks whether a folder with this name exists under the given parent, using the same
        /// arguments as GetFolderByParentIDAndName but expecting a boolean.
        /// </summary>
        public  virtual  System.Boolean ExistsFolderByParentIDAndName (
			
			TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			,System.String parentFolderId
			,System.String folderName
			)
		
		{
		    var _apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "ExistsFolderByParentIDAndName");
		            System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Location" : Url;
            var serviceClient = new LocationServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
		    ClientsProfiler.CallingApi(_apiCallGuid);
		    var callInfo = new TorveNor.SL.WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            
            callInfo.MethodName = "ExistsFolderByParentIDAndName";
            // The declared return type is a value type, so the result comes back boxed and must be
            // unboxed on the return line.
            callInfo.ReturnType = typeof(System.Boolean);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo parameterinfo0 = new TorveNor.SL.WCFCallParameterInfo(
			"userContext", 
			typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), 
			((System.Object)userContext));
            parameters.Add(parameterinfo0);
            TorveNor.SL.WCFCallParameterInfo parameterinfo1 = new TorveNor.SL.WCFCallParameterInfo(
			"parentFolderId", 
			typeof(System.String), 
			((System.Object)parentFolderId));
            parameters.Add(parameterinfo1);
            TorveNor.SL.WCFCallParameterInfo parameterinfo2 = new TorveNor.SL.WCFCallParameterInfo(
			"folderName", 
			typeof(System.String), 
			((System.Object)folderName));
            parameters.Add(parameterinfo2);
            callInfo.ParameterInfos = parameters.ToArray();
		    // Unboxing requires a boxed bool. A null result throws NullReferenceException, and any
		    // other boxed type throws InvalidCastException; either is logged and rethrown by the
		    // catch.
		    return ((System.Boolean)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            
            }
            catch (System.Exception e)
            {
            log.Error(e, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
            throw;
            }
            finally
            {
            log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(_apiCallGuid);
            }}        
        
        /// <summary>
        /// Looks up a folder by name alone, without a parent id, and returns it as a Folder. Only
        /// two arguments are sent: the user context and folderName.
        /// </summary>
        public  virtual  TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName (
			
			TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			,System.String folderName
			)
		
		{
		    var _apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetRootFolderByName");
		            System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Location" : Url;
            var serviceClient = new LocationServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [GetRootFolderByName] calling");
		    ClientsProfiler.CallingApi(_apiCallGuid);
		    var callInfo = new TorveNor.SL.WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            
            callInfo.MethodName = "GetRootFolderByName";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo parameterinfo0 = new TorveNor.SL.WCFCallParameterInfo(
			"userContext", 
			typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), 
			((System.Object)userContext));
            parameters.Add(parameterinfo0);
            TorveNor.SL.WCFCallParameterInfo parameterinfo1 = new TorveNor.SL.WCFCallParameterInfo(
			"folderName", 
			typeof(System.String), 
			((System.Object)folderName));
            parameters.Add(parameterinfo1);
            callInfo.ParameterInfos = parameters.ToArray();
		    return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            
            }
            catch (System.Exception e)
            {
            log.Error(e, "[CLIENT] [GetRootFolderByName] error calling");
            throw;
            }
            finally
            {
            log.Debug("[CLIENT] [GetRootFolderByName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(_apiCallGuid);
            }}        
        
        /// <summary>
        /// Resolves a folder from a path string and returns the Folder. The path is forwarded
        /// verbatim, so separators and formatting are interpreted only by the service.
        /// </summary>
        public  virtual  TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath (
			
			TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			,System.String folderPath
			)
		
		{
		    var _apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFolderByPath");
		            System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Location" : Url;
            var serviceClient = new LocationServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [GetFolderByPath] calling");
		    ClientsProfiler.CallingApi(_apiCallGuid);
		    var callInfo = new TorveNor.SL.WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            
            callInfo.MethodName = "GetFolderByPath";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo parameterinfo0 = new TorveNor.SL.WCFCallParameterInfo(
			"userContext", 
			typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), 
			((System.Object)userContext));
            parameters.Add(parameterinfo0);
            TorveNor.SL.WCFCallParameterInfo parameterinfo1 = new TorveNor.SL.WCFCallParameterInfo(
			"folderPath", 
			typeof(System.String), 
			((System.Object)folderPath));
            parameters.Add(parameterinfo1);
            callInfo.ParameterInfos = parameters.ToArray();
		    // Same cast behaviour as the other Folder lookups: null passes through, and a
		    // non-Folder result throws InvalidCastException.
		    return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            
            }
            catch (System.Exception e)
            {
            log.Error(e, "[CLIENT] [GetFolderByPath] error calling");
            throw;
            }
            finally
            {
            log.Debug("[CLIENT] [GetFolderByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(_apiCallGuid);
            }}        
        
        /// <summary>
        /// Takes the same path argument as GetFolderByPath but expects a FolderForTree instead of a
        /// Folder. The ReturnType line and the cast must both change if that type ever changes.
        /// </summary>
        public  virtual  TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath (
			
			TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			,System.String folderPath
			)
		
		{
		    var _apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFolderForTreeByPath");
		            System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Location" : Url;
            var serviceClient = new LocationServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");
		    ClientsProfiler.CallingApi(_apiCallGuid);
		    var callInfo = new TorveNor.SL.WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            
            callInfo.MethodName = "GetFolderForTreeByPath";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo parameterinfo0 = new TorveNor.SL.WCFCallParameterInfo(
			"userContext", 
			typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), 
			((System.Object)userContext));
            parameters.Add(parameterinfo0);
            TorveNor.SL.WCFCallParameterInfo parameterinfo1 = new TorveNor.SL.WCFCallParameterInfo(
			"folderPath", 
			typeof(System.String), 
			((System.Object)folderPath));
            parameters.Add(parameterinfo1);
            callInfo.ParameterInfos = parameters.ToArray();
		    return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            
            }
            catch (System.Exception e)
            {
            log.Error(e, "[CLIENT] [GetFolderForTreeByPath] error calling");
            throw;
            }
            finally
            {
            log.Debug("[CLIENT] [GetFolderForTreeByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(_apiCallGuid);
            }}        
        
        /// <summary>
        /// Fetches the FolderForTree for a folder id rather than a path. Only the parameter name
        /// and the operation string differ from GetFolderForTreeByPath.
        /// </summary>
        public  virtual  TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById (
			
			TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			,System.String folderId
			)
		
		{
		    var _apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFolderForTreeById");
		            System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Location" : Url;
            var serviceClient = new LocationServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [GetFolderForTreeById] calling");
		    ClientsProfiler.CallingApi(_apiCallGuid);
		    var callInfo = new TorveNor.SL.WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            
            callInfo.MethodName = "GetFolderForTreeById";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo parameterinfo0 = new TorveNor.SL.WCFCallParameterInfo(
			"userContext", 
			typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), 
			((System.Object)userContext));
            parameters.Add(parameterinfo0);
            TorveNor.SL.WCFCallParameterInfo parameterinfo1 = new TorveNor.SL.WCFCallParameterInfo(
			"folderId", 
			typeof(System.String), 
			((System.Object)folderId));
            parameters.Add(parameterinfo1);
            callInfo.ParameterInfos = parameters.ToArray();
		    return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            
            }
            catch (System.Exception e)
            {
            log.Error(e, "[CLIENT] [GetFolderForTreeById] error calling");
            throw;
            }
            finally
            {
            log.Debug("[CLIENT] [GetFolderForTreeById] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(_apiCallGuid);
            }}        
        
        /// <summary>
        /// Path lookup whose operation name carries an access condition. Any access check happens
        /// on the remote side, since the client sends only the user context and the path.
        /// </summary>
        public  virtual  TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess (
			
			TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			,System.String folderPath
			)
		
		{
		    var _apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFolderByPathIfHaveAccess");
		            System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Location" : Url;
            var serviceClient = new LocationServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
		    ClientsProfiler.CallingApi(_apiCallGuid);
		    var callInfo = new TorveNor.SL.WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            
            callInfo.MethodName = "GetFolderByPathIfHaveAccess";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo parameterinfo0 = new TorveNor.SL.WCFCallParameterInfo(
			"userContext", 
			typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), 
			((System.Object)userContext));
            parameters.Add(parameterinfo0);
            TorveNor.SL.WCFCallParameterInfo parameterinfo1 = new TorveNor.SL.WCFCallParameterInfo(
			"folderPath", 
			typeof(System.String), 
			((System.Object)folderPath));
            parameters.Add(parameterinfo1);
            callInfo.ParameterInfos = parameters.ToArray();
		    return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            
            }
            catch (System.Exception e)
            {
            log.Error(e, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
            throw;
            }
            finally
            {
            log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(_apiCallGuid);
            }}        
        
        /// <summary>
        /// Returns the service's boolean for a folder path and the user context. As with the other
        /// boolean operations, a null or non-bool result fails at the unboxing cast.
        /// </summary>
        public  virtual  System.Boolean VerifyFolderPathExistsAndHaveAccess (
			
			TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			,System.String folderPath
			)
		
		{
		    var _apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "VerifyFolderPathExistsAndHaveAccess");
		            System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Location" : Url;
            var serviceClient = new LocationServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
		    ClientsProfiler.CallingApi(_apiCallGuid);
		    var callInfo = new TorveNor.SL.WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            
            callInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
            callInfo.ReturnType = typeof(System.Boolean);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo parameterinfo0 = new TorveNor.SL.WCFCallParameterInfo(
			"userContext", 
			typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), 
			((System.Object)userContext));
            parameters.Add(parameterinfo0);
            TorveNor.SL.WCFCallParameterInfo parameterinfo1 = new TorveNor.SL.WCFCallParameterInfo(
			"folderPath", 
			typeof(System.String), 
			((System.Object)folderPath));
            parameters.Add(parameterinfo1);
            callInfo.ParameterInfos = parameters.ToArray();
		    return ((System.Boolean)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            
            }
            catch (System.Exception e)
            {
            log.Error(e, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
            throw;
            }
            finally
            {
            log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(_apiCallGuid);
            }}        
        
        /// <summary>
        /// Checks one FolderPermission value against a folder id for the given user context and
        /// returns the service's boolean answer.
        /// </summary>
        public  virtual  System.Boolean VerifyIHavePermissionToFolder (
			
			TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
			,System.String folderId
			,TorveNor.ServiceLayer.Services.Folder.FolderPermission permission
			)
		
		{
		    var _apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "VerifyIHavePermissionToFolder");
		            System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Location" : Url;
            var serviceClient = new LocationServiceWCFClient(binding,new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
		    ClientsProfiler.CallingApi(_apiCallGuid);
		    var callInfo = new TorveNor.SL.WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            
            callInfo.MethodName = "VerifyIHavePermissionToFolder";
            callInfo.ReturnType = typeof(System.Boolean);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo parameterinfo0 = new TorveNor.SL.WCFCallParameterInfo(
			"userContext", 
			typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), 
			((System.Object)userContext));
            parameters.Add(parameterinfo0);
            TorveNor.SL.WCFCallParameterInfo parameterinfo1 = new TorveNor.SL.WCFCallParameterInfo(
			"folderId", 
			typeof(System.String), 
			((System.Object)folderId));
            parameters.Add(parameterinfo1);
            // The permission is boxed to object like the other arguments, and its declared type
            // FolderPermission is recorded next to the value.
            TorveNor.SL.WCFCallParameterInfo parameterinfo2 = new TorveNor.SL.WCFCallParameterInfo(
			"permission", 
			typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), 
			((System.Object)permission));
            parameters.Add(parameterinfo2);
            callInfo.ParameterInfos = parameters.ToArray();
		    // The result is unboxed to bool. The caller gets either true, false or the rethrown
		    // exception, never a default value.
		    return ((System.Boolean)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            
            }
            catch (System.Exception e)
            {
            log.Error(e, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
            throw;
            }
            finally
            {
            // The end log and profiler close mirror those of every other operation. The log tag
            // and the profiler call name are separate literals and are kept in step only by hand.
            log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(_apiCallGuid);
            }}    }
}
