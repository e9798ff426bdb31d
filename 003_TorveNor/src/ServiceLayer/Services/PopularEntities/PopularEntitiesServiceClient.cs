/*
 * Calls the remote popular-entities service operations by describing each call in a WCFCallInfo
 * (endpoint URL, binding, operation name, return type and named, typed arguments) and handing it
 * to WCFCallHelper.MakeWCFCall, then casting the untyped result. Every method runs the same
 * sequence: create a ClientsProfiler key, resolve binding and URL, take a start time, log, mark
 * the profiler as calling, build and send the call info, and cast the result. On any exception the
 * method logs it and rethrows it. The finally block always logs the elapsed seconds and closes the
 * profiler key. The Url and Binding properties and the log field are the only shared state, and
 * they are read again on each call, so methods may be called in any order.
 */
#pragma warning disable 1591 // disable warnings about missing comments for auto-generated code.

using TorveNor;
using System.ServiceModel.Channels;
using System;
using System.Diagnostics;
using System.Collections.Generic;
using TorveNor.Net;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.PopularEntities
{
#pragma warning restore 1591

    public class PopularEntitiesServiceClient
    {                     
        /// <summary>
        /// Optional endpoint override; when null, each call uses ServiceClientFactory.BaseUrl
        /// followed by "PopularEntitiesService". No separator is inserted between the two, so
        /// BaseUrl must already end with one. A value set here takes effect on the next call.
        /// </summary>
        public virtual string Url { get; set; }
        /// <summary>
        /// Optional binding override; when null, each call falls back to
        /// ServiceClientFactory.Binding, resolved per call like Url.
        /// </summary>
        public virtual Binding Binding { get; set; }

    /// <summary>
    /// Sends userId and password as two string arguments and casts the reply to SessionUserContext.
    /// A null reply passes the cast unchanged, while a reply of another type throws
    /// InvalidCastException inside the try, so it is logged and rethrown like a transport failure.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext (System.String userId ,System.String password )
    {
        // The key is created before the try so the finally block can always hand the same key to
        // Done. A failure in this line or the two after it is neither logged by the catch nor
        // closed by the finally.
        string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PopularEntities.IPopularEntitiesService", "GetSessionUserContext");
        var theBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
        var theUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "PopularEntitiesService" : Url;
        // The start time is taken before the try so the finally block can report duration on
        // failure too. For example, 1.234 seconds elapsed is logged as "1.23s" after rounding to
        // two places.
        DateTime serviceStartCall = DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
            TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                // The operation is chosen only by this string, so it must match the service
                // operation name exactly, including case.
                callInfo.MethodName = @"GetSessionUserContext";
                callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);

                
                // Arguments are added in the same order as the method's parameters, each with its
                // declared type and name, so the list mirrors the operation signature.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
WCFCallParameterInfo userIdWCFType = new  WCFCallParameterInfo("userId", typeof(System.String),  userId);
                parameterInfos.Add(userIdWCFType);
                WCFCallParameterInfo passwordWCFType = new  WCFCallParameterInfo("password", typeof(System.String),  password);
                parameterInfos.Add(passwordWCFType);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The same type is named both in ReturnType above and in this cast; changing one
                // without the other breaks the cast for non-null replies.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext) WCFCallHelper.MakeWCFCall(callInfo) ;
        }
        catch(Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
            // A bare throw rethrows the original exception with its stack trace intact, so callers
            // see the service or cast failure itself and not a wrapper.
            throw;
        }
        finally
        {
            // Runs on both success and failure, so every call that entered the try gets an END log
            // line and a matching profiler Done.
            this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - serviceStartCall).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(clientsProfilerKey);
        }
    }

    /// <summary>
    /// Same flow as GetSessionUserContext with the same two string arguments, but the reply is cast
    /// to PasswordCredentialsUserContext.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext (System.String userId ,System.String password )
    {
        string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PopularEntities.IPopularEntitiesService", "GetPasswordUserContext");
        var theBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
        var theUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "PopularEntitiesService" : Url;
        DateTime serviceStartCall = DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
            TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = @"GetPasswordUserContext";
                callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);

                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
WCFCallParameterInfo userIdWCFType = new  WCFCallParameterInfo("userId", typeof(System.String),  userId);
                parameterInfos.Add(userIdWCFType);
                WCFCallParameterInfo passwordWCFType = new  WCFCallParameterInfo("password", typeof(System.String),  password);
                parameterInfos.Add(passwordWCFType);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) WCFCallHelper.MakeWCFCall(callInfo) ;
        }
        catch(Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - serviceStartCall).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(clientsProfilerKey);
        }
    }

    /// <summary>
    /// Takes no arguments, so no user context or credentials are sent; the reply is cast to
    /// GuestUserContext.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext ()
    {
        string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PopularEntities.IPopularEntitiesService", "GetGuestUserContext");
        var theBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
        var theUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "PopularEntitiesService" : Url;
        DateTime serviceStartCall = DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
            TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = @"GetGuestUserContext";
                callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);

                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
// The parameter array is set to an empty array of length zero instead of being left unassigned.
callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext) WCFCallHelper.MakeWCFCall(callInfo) ;
        }
        catch(Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - serviceStartCall).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(clientsProfilerKey);
        }
    }

    /// <summary>
    /// Sends a user context plus two strings and expects no reply value, so only failures reach the
    /// caller, as rethrown exceptions.
    /// </summary>
    public virtual void AddToPopularEntities (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,System.String entiyId ,System.String entityType )
    {
        string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PopularEntities.IPopularEntitiesService", "AddToPopularEntities");
        var theBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
        var theUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "PopularEntitiesService" : Url;
        DateTime serviceStartCall = DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [AddToPopularEntities] calling");
            TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                // No ReturnType is assigned here because the operation returns nothing, unlike the
                // value-returning methods.
                callInfo.MethodName = @"AddToPopularEntities";
                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
// The user context travels as an ordinary argument declared as AbstractUserContext, so any
// subclass instance the caller holds is passed through as that declared type.
WCFCallParameterInfo userContextWCFType = new  WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
                parameterInfos.Add(userContextWCFType);
                WCFCallParameterInfo entiyIdWCFType = new  WCFCallParameterInfo("entiyId", typeof(System.String),  entiyId);
                parameterInfos.Add(entiyIdWCFType);
                WCFCallParameterInfo entityTypeWCFType = new  WCFCallParameterInfo("entityType", typeof(System.String),  entityType);
                parameterInfos.Add(entityTypeWCFType);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Whatever MakeWCFCall returns is discarded; the call exists only for its effect
                // on the service side.
                WCFCallHelper.MakeWCFCall(callInfo) ;
        }
        catch(Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [AddToPopularEntities] error calling");
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [AddToPopularEntities] [END] : " + Math.Round((DateUtilities.Now() - serviceStartCall).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(clientsProfilerKey);
        }
    }

    /// <summary>
    /// Sends a user context, an entity type and a folder id, and returns the reply cast to an
    /// EntityHeaderData array. A null reply comes back to the caller as null, not as an empty
    /// array.
    /// </summary>
    public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetPopularEntitiesByType (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext ,System.String entityType ,System.String folderId )
    {
        string clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PopularEntities.IPopularEntitiesService", "GetPopularEntitiesByType");
        var theBinding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
        var theUrl = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "PopularEntitiesService" : Url;
        DateTime serviceStartCall = DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [GetPopularEntitiesByType] calling");
            TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = @"GetPopularEntitiesByType";
                // The array type is named here and in the cast below, so both must change together
                // if the result type changes.
                callInfo.ReturnType =  typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);

                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
WCFCallParameterInfo userContextWCFType = new  WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
                parameterInfos.Add(userContextWCFType);
                WCFCallParameterInfo entityTypeWCFType = new  WCFCallParameterInfo("entityType", typeof(System.String),  entityType);
                parameterInfos.Add(entityTypeWCFType);
                WCFCallParameterInfo folderIdWCFType = new  WCFCallParameterInfo("folderId", typeof(System.String),  folderId);
                parameterInfos.Add(folderIdWCFType);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.Data.ORMapper.EntityHeaderData[]) WCFCallHelper.MakeWCFCall(callInfo) ;
        }
        catch(Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [GetPopularEntitiesByType] error calling");
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [GetPopularEntitiesByType] [END] : " + Math.Round((DateUtilities.Now() - serviceStartCall).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(clientsProfilerKey);
        }
    }

        /// <summary>
        /// One logger per client instance, created by the field initializer when the client is
        /// constructed, and shared by every method for its calling, error and END lines.
        /// </summary>
        TorveNor.Log log = new TorveNor.Log("PopularEntitiesServiceClient");
    }
}
#pragma warning restore 1591
