/*
 * Client-side proxy methods for a remote location service. Each public method packs its arguments
 * into named, typed parameter descriptions and hands them to a generic call helper. The helper
 * performs the remote call and returns an object, which the method casts back to its declared
 * return type. Before each call, the binding and endpoint URL are resolved, using the instance's
 * Binding and Url when they are set and otherwise the shared ServiceClientFactory values, with
 * "Location" appended to the base URL. Each call is wrapped in profiler bookkeeping and timing
 * logs, and any failure is logged with the method name and then rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using TorveNor;
using TorveNor.Data;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Context;
using TorveNor.ServiceLayer.Services.Content.Form;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Security;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities.Caching;

using TorveNor.ServiceLayer.Services.Location;

namespace TorveNor.ServiceLayer.Services.Location
{
	public partial class LocationServiceClient
	{
		/// <summary>
		/// One logger per client instance, shared by every method below. Each message carries a
		/// bracketed method name, so log lines can be told apart by that tag.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("LocationServiceClient");

        
		/// <summary>
		/// Forwards a folder id, two type filters and a requested count to the remote operation of
		/// the same name, with no local checks. Null or empty arrays, a null id or a negative count
		/// are passed on as given, so any rejection comes from the helper or the remote side. Being
		/// virtual, this call can be overridden on its own without affecting the other methods.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, System.Int32 desiredCount)
		{
            // The profiler id is created before the try block, so if CreateApiCall itself throws,
            // the finally block never runs and Done is not called for that id. Once execution
            // enters the try, every created id reaches Done.
            string profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetElementRegistrationEntitiesForFolder");
            
            // The binding is resolved on every call rather than cached, so changing this.Binding
            // between calls takes effect on the next call. While it is null, the factory's current
            // Binding is read again each time.
            System.ServiceModel.Channels.Binding theBinding; 
            if (this.Binding == null)
                theBinding= TorveNor.ServiceClientFactory.Binding;
            else
                theBinding = this.Binding;
            
            // Only null triggers the fallback. An empty Url string is not null, so it is used as
            // the endpoint as it stands.
            string theUrl;
            // The fallback is plain concatenation with no separator inserted. A BaseUrl ending in
            // a slash gets "Location" as a new path segment, while one without a trailing slash
            // has the word glued onto its last segment.
            if (this.Url == null)
                theUrl= TorveNor.ServiceClientFactory.BaseUrl + "Location";
            else
                theUrl = this.Url;
            
            // Captured before the try so that the finally block can measure elapsed time on both
            // the success path and the failure path.
            DateTime start =  TorveNor.Utilities.DateUtilities.Now();
			try
			{
			    // The "calling" debug line and the profiler's CallingApi mark the start of the
			    // actual request, after the endpoint settings are resolved.
			    log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				// A fresh call description is built on every invocation, so concurrent calls on
				// the same client do not share this object.
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = theUrl;
                wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
				// Declares the type the helper should produce. The cast below must name the same
				// type, or a mismatch surfaces as an InvalidCastException inside the try.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
				
				// The parameter names are string literals, so renaming a C# parameter does not
				// change what is sent; the literal must be edited to match. The order of the Add
				// calls fixes the order of ParameterInfos.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				//userContext                
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameters.Add(userContextInfo);
                
				//folderid                
                TorveNor.Net.WCFCallParameterInfo folderidInfo = new TorveNor.Net.WCFCallParameterInfo("folderid", typeof(System.String), folderid);
                wcfCallParameters.Add(folderidInfo);
                
				//types                
                TorveNor.Net.WCFCallParameterInfo typesInfo = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                wcfCallParameters.Add(typesInfo);
                
				//elementTypes                
                TorveNor.Net.WCFCallParameterInfo elementTypesInfo = new TorveNor.Net.WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
                wcfCallParameters.Add(elementTypesInfo);
                
				//desiredCount                
                TorveNor.Net.WCFCallParameterInfo desiredCountInfo = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(System.Int32), desiredCount);
                wcfCallParameters.Add(desiredCountInfo);
                
				// ToArray copies the list into a new array, so the list is not referenced by the
				// call description after this point.
				wcfCallInfo.ParameterInfos = wcfCallParameters.ToArray();
                // A null result passes the reference cast and is returned as null. A result of
                // another type throws at the cast and then goes through the catch block like any
                // call failure.
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn retVal = (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				
				
				return retVal;
                
			}
			catch (Exception ex)
			{
				// Logs the exception together with the method tag and rethrows it.
				log.Error(ex, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
				// A bare throw keeps the original exception and its stack trace for the caller.
				throw;
			}
			finally 
			{
			    // Elapsed time is rounded to two decimals before logging. For example, a start at
			    // 10:00:00.000 and an end at 10:00:01.237 give 1.237 seconds, which is logged as
			    // "1.24s". This line runs after either a return or a rethrow.
			    log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
			    // Closes the profiler entry opened by CreateApiCall. It sits in finally so that
			    // failed calls are also closed.
			    TorveNor.ClientsProfiler.Done(profilerCallId);
			}
			
		}
        
		/// <summary>
		/// Sends a name, a description, a parent folder id and a Location payload to the remote
		/// Create operation and returns the string it answers with. The payload is passed as the
		/// "data" parameter alongside the plain strings.
		/// </summary>
		public virtual System.String Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String name, System.String description, System.String parentFolderID, TorveNor.ServiceLayer.Services.Location.Location data)
		{
            // The same interface name literal is used by every method here, so profiler entries
            // from this class are grouped under one service name and differ only by operation.
            string profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "Create");
            
            System.ServiceModel.Channels.Binding theBinding; 
            if (this.Binding == null)
                theBinding= TorveNor.ServiceClientFactory.Binding;
            else
                theBinding = this.Binding;
            
            string theUrl;
            if (this.Url == null)
                theUrl= TorveNor.ServiceClientFactory.BaseUrl + "Location";
            else
                theUrl = this.Url;
            
            DateTime start =  TorveNor.Utilities.DateUtilities.Now();
			try
			{
			    log.Debug("[CLIENT] [Create] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = theUrl;
                wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "Create";
				// The return type is declared as string to match the cast after the call, and null
				// comes back as null.
				wcfCallInfo.ReturnType = typeof(System.String);
				
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				//context                
                TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfCallParameters.Add(contextInfo);
                
				//name                
                TorveNor.Net.WCFCallParameterInfo nameInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(System.String), name);
                wcfCallParameters.Add(nameInfo);
                
				//description                
                TorveNor.Net.WCFCallParameterInfo descriptionInfo = new TorveNor.Net.WCFCallParameterInfo("description", typeof(System.String), description);
                wcfCallParameters.Add(descriptionInfo);
                
				//parentFolderID                
                TorveNor.Net.WCFCallParameterInfo parentFolderIDInfo = new TorveNor.Net.WCFCallParameterInfo("parentFolderID", typeof(System.String), parentFolderID);
                wcfCallParameters.Add(parentFolderIDInfo);
                
				//data                
                TorveNor.Net.WCFCallParameterInfo dataInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.Location.Location), data);
                wcfCallParameters.Add(dataInfo);
                
				wcfCallInfo.ParameterInfos = wcfCallParameters.ToArray();
                // Whatever string the remote side returns is handed to the caller unchanged, with
                // no check for null or empty.
                System.String retVal = (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				
				
				return retVal;
                
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Create] error calling");
				throw;
			}
			finally 
			{
			    log.Debug("[CLIENT] [Create] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
			    TorveNor.ClientsProfiler.Done(profilerCallId);
			}
			
		}
        
		/// <summary>
		/// Fetches the Location stored for a folder entity id through the remote FetchData
		/// operation.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Location.Location FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID)
		{
            string profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "FetchData");
            
            System.ServiceModel.Channels.Binding theBinding; 
            if (this.Binding == null)
                theBinding= TorveNor.ServiceClientFactory.Binding;
            else
                theBinding = this.Binding;
            
            string theUrl;
            if (this.Url == null)
                theUrl= TorveNor.ServiceClientFactory.BaseUrl + "Location";
            else
                theUrl = this.Url;
            
            DateTime start =  TorveNor.Utilities.DateUtilities.Now();
			try
			{
			    log.Debug("[CLIENT] [FetchData] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = theUrl;
                wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "FetchData";
				// Declared as a single Location, matching the cast below and the method's return
				// type.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Location.Location);
				
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				//context                
                TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfCallParameters.Add(contextInfo);
                
				//folderEntityID                
                TorveNor.Net.WCFCallParameterInfo folderEntityIDInfo = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(System.String), folderEntityID);
                wcfCallParameters.Add(folderEntityIDInfo);
                
				wcfCallInfo.ParameterInfos = wcfCallParameters.ToArray();
                // A null reply passes the cast, so callers must allow for a null Location when the
                // remote side returns nothing.
                TorveNor.ServiceLayer.Services.Location.Location retVal = (TorveNor.ServiceLayer.Services.Location.Location)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				
				
				return retVal;
                
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [FetchData] error calling");
				throw;
			}
			finally 
			{
			    log.Debug("[CLIENT] [FetchData] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
			    TorveNor.ClientsProfiler.Done(profilerCallId);
			}
			
		}
        
		/// <summary>
		/// Asks the remote DeleteFolderWithData operation to act on a folder entity id and returns
		/// nothing to the caller.
		/// </summary>
		public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID)
		{
            string profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "DeleteFolderWithData");
            
            System.ServiceModel.Channels.Binding theBinding; 
            if (this.Binding == null)
                theBinding= TorveNor.ServiceClientFactory.Binding;
            else
                theBinding = this.Binding;
            
            string theUrl;
            if (this.Url == null)
                theUrl= TorveNor.ServiceClientFactory.BaseUrl + "Location";
            else
                theUrl = this.Url;
            
            DateTime start =  TorveNor.Utilities.DateUtilities.Now();
			try
			{
			    log.Debug("[CLIENT] [DeleteFolderWithData] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = theUrl;
                wcfCallInfo.Binding = theBinding;
				// No ReturnType is assigned for this void operation, so the call description keeps
				// whatever default WCFCallInfo gives that property.
				wcfCallInfo.MethodName = "DeleteFolderWithData";
				
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				//context                
                TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfCallParameters.Add(contextInfo);
                
				//folderEntityID                
                TorveNor.Net.WCFCallParameterInfo folderEntityIDInfo = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(System.String), folderEntityID);
                wcfCallParameters.Add(folderEntityIDInfo);
                
				wcfCallInfo.ParameterInfos = wcfCallParameters.ToArray();
				
                // The helper's return value is ignored here. Only an exception tells the caller
                // that the call failed, and it is logged and rethrown below.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				
			}
            
			catch (Exception ex)
			{
				// As in the value-returning methods, the catch is the only way a failure is
				// reported to the caller.
				log.Error(ex, "[CLIENT] [DeleteFolderWithData] error calling");
				throw;
			}
			finally 
			{
			    log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
			    TorveNor.ClientsProfiler.Done(profilerCallId);
			}
			
		}
        
		/// <summary>
		/// Sends a folder entity id together with a Location payload to the remote
		/// SaveFolderWithData operation. Nothing is returned.
		/// </summary>
		public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID, TorveNor.ServiceLayer.Services.Location.Location data)
		{
            string profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SaveFolderWithData");
            
            System.ServiceModel.Channels.Binding theBinding; 
            if (this.Binding == null)
                theBinding= TorveNor.ServiceClientFactory.Binding;
            else
                theBinding = this.Binding;
            
            string theUrl;
            if (this.Url == null)
                theUrl= TorveNor.ServiceClientFactory.BaseUrl + "Location";
            else
                theUrl = this.Url;
            
            DateTime start =  TorveNor.Utilities.DateUtilities.Now();
			try
			{
			    log.Debug("[CLIENT] [SaveFolderWithData] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = theUrl;
                wcfCallInfo.Binding = theBinding;
				// As in the other void methods, no ReturnType is set before the parameters are
				// added.
				wcfCallInfo.MethodName = "SaveFolderWithData";
				
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				//context                
                TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfCallParameters.Add(contextInfo);
                
				//folderEntityID                
                TorveNor.Net.WCFCallParameterInfo folderEntityIDInfo = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(System.String), folderEntityID);
                wcfCallParameters.Add(folderEntityIDInfo);
                
				//data                
                TorveNor.Net.WCFCallParameterInfo dataInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.Location.Location), data);
                wcfCallParameters.Add(dataInfo);
                
				wcfCallInfo.ParameterInfos = wcfCallParameters.ToArray();
				
                // Any value the helper returns is discarded, because this method is void.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				
			}
            
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SaveFolderWithData] error calling");
				throw;
			}
			finally 
			{
			    log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
			    TorveNor.ClientsProfiler.Done(profilerCallId);
			}
			
		}
        
		/// <summary>
		/// Sends a location id to the remote SetDefaultLocation operation along with the user
		/// context.
		/// </summary>
		public virtual void SetDefaultLocation(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, System.String locationID)
		{
            string profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SetDefaultLocation");
            
            System.ServiceModel.Channels.Binding theBinding; 
            if (this.Binding == null)
                theBinding= TorveNor.ServiceClientFactory.Binding;
            else
                theBinding = this.Binding;
            
            string theUrl;
            if (this.Url == null)
                theUrl= TorveNor.ServiceClientFactory.BaseUrl + "Location";
            else
                theUrl = this.Url;
            
            DateTime start =  TorveNor.Utilities.DateUtilities.Now();
			try
			{
			    log.Debug("[CLIENT] [SetDefaultLocation] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = theUrl;
                wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "SetDefaultLocation";
				
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				//usercontext                
                TorveNor.Net.WCFCallParameterInfo usercontextInfo = new TorveNor.Net.WCFCallParameterInfo("usercontext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), usercontext);
                wcfCallParameters.Add(usercontextInfo);
                
				//locationID                
                TorveNor.Net.WCFCallParameterInfo locationIDInfo = new TorveNor.Net.WCFCallParameterInfo("locationID", typeof(System.String), locationID);
                wcfCallParameters.Add(locationIDInfo);
                
				wcfCallInfo.ParameterInfos = wcfCallParameters.ToArray();
				
                // Returns nothing, so a successful call gives no confirmation beyond the absence
                // of an exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				
			}
            
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetDefaultLocation] error calling");
				throw;
			}
			finally 
			{
			    log.Debug("[CLIENT] [SetDefaultLocation] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
			    TorveNor.ClientsProfiler.Done(profilerCallId);
			}
			
		}
        
		/// <summary>
		/// Reads the default Location through the remote GetDefaultLocation operation. The user
		/// context is the only argument.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Location.Location GetDefaultLocation(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext)
		{
            string profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetDefaultLocation");
            
            System.ServiceModel.Channels.Binding theBinding; 
            if (this.Binding == null)
                theBinding= TorveNor.ServiceClientFactory.Binding;
            else
                theBinding = this.Binding;
            
            string theUrl;
            if (this.Url == null)
                theUrl= TorveNor.ServiceClientFactory.BaseUrl + "Location";
            else
                theUrl = this.Url;
            
            DateTime start =  TorveNor.Utilities.DateUtilities.Now();
			try
			{
			    log.Debug("[CLIENT] [GetDefaultLocation] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = theUrl;
                wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetDefaultLocation";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Location.Location);
				
				// With one argument, the list holds a single entry, and ParameterInfos ends up as
				// a one-element array.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				//usercontext                
                TorveNor.Net.WCFCallParameterInfo usercontextInfo = new TorveNor.Net.WCFCallParameterInfo("usercontext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), usercontext);
                wcfCallParameters.Add(usercontextInfo);
                
				wcfCallInfo.ParameterInfos = wcfCallParameters.ToArray();
                // A null result passes the cast and is returned as null.
                TorveNor.ServiceLayer.Services.Location.Location retVal = (TorveNor.ServiceLayer.Services.Location.Location)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				
				
				return retVal;
                
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDefaultLocation] error calling");
				throw;
			}
			finally 
			{
			    log.Debug("[CLIENT] [GetDefaultLocation] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
			    TorveNor.ClientsProfiler.Done(profilerCallId);
			}
			
		}
        
		/// <summary>
		/// Sends an entity id to the remote DeleteLocation operation and returns nothing.
		/// </summary>
		public virtual void DeleteLocation(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, System.String entityid)
		{
            string profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "DeleteLocation");
            
            System.ServiceModel.Channels.Binding theBinding; 
            if (this.Binding == null)
                theBinding= TorveNor.ServiceClientFactory.Binding;
            else
                theBinding = this.Binding;
            
            string theUrl;
            if (this.Url == null)
                theUrl= TorveNor.ServiceClientFactory.BaseUrl + "Location";
            else
                theUrl = this.Url;
            
            DateTime start =  TorveNor.Utilities.DateUtilities.Now();
			try
			{
			    log.Debug("[CLIENT] [DeleteLocation] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = theUrl;
                wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "DeleteLocation";
				
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				//usercontext                
                TorveNor.Net.WCFCallParameterInfo usercontextInfo = new TorveNor.Net.WCFCallParameterInfo("usercontext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), usercontext);
                wcfCallParameters.Add(usercontextInfo);
                
				//entityid                
                TorveNor.Net.WCFCallParameterInfo entityidInfo = new TorveNor.Net.WCFCallParameterInfo("entityid", typeof(System.String), entityid);
                wcfCallParameters.Add(entityidInfo);
                
				wcfCallInfo.ParameterInfos = wcfCallParameters.ToArray();
				
                // As in the other void methods, the helper's result is not used.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				
			}
            
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [DeleteLocation] error calling");
				throw;
			}
			finally 
			{
			    log.Debug("[CLIENT] [DeleteLocation] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
			    TorveNor.ClientsProfiler.Done(profilerCallId);
			}
			
		}
        
		/// <summary>
		/// Looks up a single Location by its name through the remote GetLocationByName operation.
		/// Any matching rules, such as case handling, are applied on the remote side, not here.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Location.Location GetLocationByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String locationName)
		{
            string profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetLocationByName");
            
            System.ServiceModel.Channels.Binding theBinding; 
            if (this.Binding == null)
                theBinding= TorveNor.ServiceClientFactory.Binding;
            else
                theBinding = this.Binding;
            
            string theUrl;
            if (this.Url == null)
                theUrl= TorveNor.ServiceClientFactory.BaseUrl + "Location";
            else
                theUrl = this.Url;
            
            DateTime start =  TorveNor.Utilities.DateUtilities.Now();
			try
			{
			    log.Debug("[CLIENT] [GetLocationByName] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = theUrl;
                wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetLocationByName";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Location.Location);
				
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				//userContext                
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameters.Add(userContextInfo);
                
				//locationName                
                TorveNor.Net.WCFCallParameterInfo locationNameInfo = new TorveNor.Net.WCFCallParameterInfo("locationName", typeof(System.String), locationName);
                wcfCallParameters.Add(locationNameInfo);
                
				wcfCallInfo.ParameterInfos = wcfCallParameters.ToArray();
                // A null reply passes the cast, so a caller cannot tell a missing location from a
                // null answer without its own check.
                TorveNor.ServiceLayer.Services.Location.Location retVal = (TorveNor.ServiceLayer.Services.Location.Location)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				
				
				return retVal;
                
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetLocationByName] error calling");
				throw;
			}
			finally 
			{
			    log.Debug("[CLIENT] [GetLocationByName] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
			    TorveNor.ClientsProfiler.Done(profilerCallId);
			}
			
		}
        
		/// <summary>
		/// Looks up a single Location by its id through the remote GetLocationByID operation.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Location.Location GetLocationByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String locationId)
		{
            string profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetLocationByID");
            
            System.ServiceModel.Channels.Binding theBinding; 
            if (this.Binding == null)
                theBinding= TorveNor.ServiceClientFactory.Binding;
            else
                theBinding = this.Binding;
            
            string theUrl;
            if (this.Url == null)
                theUrl= TorveNor.ServiceClientFactory.BaseUrl + "Location";
            else
                theUrl = this.Url;
            
            DateTime start =  TorveNor.Utilities.DateUtilities.Now();
			try
			{
			    log.Debug("[CLIENT] [GetLocationByID] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = theUrl;
                wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetLocationByID";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Location.Location);
				
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				//userContext                
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameters.Add(userContextInfo);
                
				//locationId                
                TorveNor.Net.WCFCallParameterInfo locationIdInfo = new TorveNor.Net.WCFCallParameterInfo("locationId", typeof(System.String), locationId);
                wcfCallParameters.Add(locationIdInfo);
                
				wcfCallInfo.ParameterInfos = wcfCallParameters.ToArray();
                TorveNor.ServiceLayer.Services.Location.Location retVal = (TorveNor.ServiceLayer.Services.Location.Location)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				
				
				return retVal;
                
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetLocationByID] error calling");
				throw;
			}
			finally 
			{
			    log.Debug("[CLIENT] [GetLocationByID] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
			    TorveNor.ClientsProfiler.Done(profilerCallId);
			}
			
		}
        
		/// <summary>
		/// Returns every Location that the remote GetLocations operation sends back for the given
		/// user context.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Location.Location[] GetLocations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
            string profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetLocations");
            
            System.ServiceModel.Channels.Binding theBinding; 
            if (this.Binding == null)
                theBinding= TorveNor.ServiceClientFactory.Binding;
            else
                theBinding = this.Binding;
            
            string theUrl;
            if (this.Url == null)
                theUrl= TorveNor.ServiceClientFactory.BaseUrl + "Location";
            else
                theUrl = this.Url;
            
            DateTime start =  TorveNor.Utilities.DateUtilities.Now();
			try
			{
			    log.Debug("[CLIENT] [GetLocations] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = theUrl;
                wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetLocations";
				// The declared return type is an array of Location, matching the cast below.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Location.Location[]);
				
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				
				//userContext                
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameters.Add(userContextInfo);
                
				wcfCallInfo.ParameterInfos = wcfCallParameters.ToArray();
                // Both an empty array and null pass the array cast unchanged, so callers should
                // check for null before reading Length.
                TorveNor.ServiceLayer.Services.Location.Location[] retVal = (TorveNor.ServiceLayer.Services.Location.Location[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				
				
				return retVal;
                
			}
			catch (Exception ex)
			{
				// Logged under the GetLocations tag before the exception is rethrown to the
				// caller.
				log.Error(ex, "[CLIENT] [GetLocations] error calling");
				throw;
			}
			finally 
			{
			    // Runs after every GetLocations call, so each call logs its duration even when it
			    // fails.
			    log.Debug("[CLIENT] [GetLocations] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
			    TorveNor.ClientsProfiler.Done(profilerCallId);
			}
			
		}
        
	}
    
}
