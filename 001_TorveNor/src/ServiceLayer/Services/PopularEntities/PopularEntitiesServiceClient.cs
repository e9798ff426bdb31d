/*
 * Sends calls for the popular-entities service through a generic dynamic-call helper instead of a
 * typed proxy. Every method follows one sequence: register the call with ClientsProfiler, take the
 * binding and endpoint address from this instance or from ServiceClientFactory, describe the
 * operation in a WCFCallInfo, pass it to WCFCallHelper.MakeWCFCall and cast the object that comes
 * back. The WCFCallInfo holds the operation name, the return type and the parameters in order.
 * Errors are logged and rethrown, and a finally block logs the elapsed time and closes the
 * profiler entry. Between calls, the only shared state is the Url and Binding overrides and the
 * logger.
 */
using System;
using System.Collections.Generic;
using TorveNor.SL;

namespace TorveNor.ServiceLayer.Services.PopularEntities
{

    public class PopularEntitiesServiceClient 
    {
        /// <summary>
        /// One logger per client instance, tagged with the class name, writes the calling, error
        /// and timing messages of every method.
        /// </summary>
        private Log log = new Log("PopularEntitiesServiceClient");
    
        private string url;

        /// <summary>
        /// Optional endpoint override. When it is null, each call builds the address from
        /// ServiceClientFactory.BaseUrl, so the default is read at call time and follows later
        /// changes to the factory.
        /// </summary>
        public virtual string Url
        {
            get	 { return url; }
            set { url = value; }
        }
    
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// Optional binding override with the same null rule as Url: when it is null,
        /// ServiceClientFactory.Binding is read on every call.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get	 { return binding; }
            set { binding = value; }
        }

        /// <summary>
        /// Sends userId and password as two string parameters and returns the result cast to
        /// SessionUserContext. If the helper returns null, the cast yields null; a reply of any
        /// other type raises InvalidCastException, which is logged and rethrown like any other
        /// failure.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext  (string userId, string password)
        {
            // The key is created before the try so the finally block can always pass it to Done;
            // CallingApi inside the try then marks the start of the actual call.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PopularEntities.IPopularEntitiesService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            
            string currentUrl;
            if (Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "PopularEntitiesService";
            else
                currentUrl = Url;
            
            IPopularEntitiesService serviceCall = new PopularEntitiesServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
    		// Taken before the try so the finally block measures the whole call, including
    		// building the call description.
    		var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                ClientsProfiler.CallingApi(key);
            
                // The call description carries everything MakeWCFCall needs to reach the operation
                // by name.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "GetSessionUserContext";
                // Tells the helper what type the reply should have; the void operation further
                // down leaves it unset.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
            
                // Parameters are added in the order of the method signature, each with its name,
                // declared type and value.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userId = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(param_userId);
                WCFCallParameterInfo param_password = new WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(param_password);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // Logs with the method tag, then 'throw;' rethrows the same exception with its
                // original stack trace, so callers see the failure unchanged.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
              // Runs on success and on failure. The elapsed time is rounded to two decimals, so a
              // call of 1.237 seconds is logged as "1.24s".
              log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
              // Pairs with CreateApiCall so that every registered call is closed, even when
              // MakeWCFCall throws.
              ClientsProfiler.Done(key);
            }
        }    
        /// <summary>
        /// Same sequence as GetSessionUserContext with the same two string parameters, but the
        /// operation name is GetPasswordUserContext and the expected return type is
        /// PasswordCredentialsUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext  (string userId, string password)
        {
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PopularEntities.IPopularEntitiesService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            
            string currentUrl;
            if (Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "PopularEntitiesService";
            else
                currentUrl = Url;
            
            IPopularEntitiesService serviceCall = new PopularEntitiesServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
    		var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(key);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "GetPasswordUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
            
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userId = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(param_userId);
                WCFCallParameterInfo param_password = new WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(param_password);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
              log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
              ClientsProfiler.Done(key);
            }
        }    
        /// <summary>
        /// Takes no input, so the description is sent with an empty parameter list.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext  ()
        {
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PopularEntities.IPopularEntitiesService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            
            string currentUrl;
            if (Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "PopularEntitiesService";
            else
                currentUrl = Url;
            
            IPopularEntitiesService serviceCall = new PopularEntitiesServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
    		var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(key);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
            
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // An empty list yields a zero-length array, not null, so the helper always
                // receives an array.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
              log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
              ClientsProfiler.Done(key);
            }
        }    
        /// <summary>
        /// Sends the user context together with the entity id and type and returns nothing, so
        /// finishing without an exception is the only sign the call went through.
        /// </summary>
        public virtual void AddToPopularEntities  (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entiyId, string entityType)
        {
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PopularEntities.IPopularEntitiesService", "AddToPopularEntities");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            
            string currentUrl;
            if (Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "PopularEntitiesService";
            else
                currentUrl = Url;
            
            IPopularEntitiesService serviceCall = new PopularEntitiesServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
    		var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddToPopularEntities] calling");
                ClientsProfiler.CallingApi(key);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                // No ReturnType is set here because the operation returns nothing.
                callInfo.MethodName = "AddToPopularEntities";
            
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The parameter is declared as the base type AbstractUserContext, whichever
                // concrete context object is passed in.
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                WCFCallParameterInfo param_entiyId = new WCFCallParameterInfo("entiyId", typeof(string), entiyId);
                parameterInfos.Add(param_entiyId);
                WCFCallParameterInfo param_entityType = new WCFCallParameterInfo("entityType", typeof(string), entityType);
                parameterInfos.Add(param_entityType);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Any value the helper returns is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddToPopularEntities] error calling");
                throw;
            }
            finally
            {
              log.Debug("[CLIENT] [AddToPopularEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
              ClientsProfiler.Done(key);
            }
        }    
        /// <summary>
        /// Sends the user context, entity type and folder id in that order and returns the reply
        /// cast to an EntityHeaderData array.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetPopularEntitiesByType  (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityType, string folderId)
        {
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PopularEntities.IPopularEntitiesService", "GetPopularEntitiesByType");
            System.ServiceModel.Channels.Binding currentBinding;
            if (Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = Binding;
            
            string currentUrl;
            if (Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "PopularEntitiesService";
            else
                currentUrl = Url;
            
            IPopularEntitiesService serviceCall = new PopularEntitiesServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
    		var startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPopularEntitiesByType] calling");
                ClientsProfiler.CallingApi(key);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = currentUrl;
                callInfo.Binding = currentBinding;
                callInfo.MethodName = "GetPopularEntitiesByType";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
            
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                WCFCallParameterInfo param_entityType = new WCFCallParameterInfo("entityType", typeof(string), entityType);
                parameterInfos.Add(param_entityType);
                WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(param_folderId);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // If the helper returns null, the cast yields null rather than an empty array, so
                // callers must handle both cases.
                return (TorveNor.Data.ORMapper.EntityHeaderData[]) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPopularEntitiesByType] error calling");
                throw;
            }
            finally
            {
              log.Debug("[CLIENT] [GetPopularEntitiesByType] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
              ClientsProfiler.Done(key);
            }
        }    
    }
}
