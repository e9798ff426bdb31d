/*
 * Wraps the operations of a remote rule-debugging service in typed methods. Each method first
 * resolves an endpoint and a binding. It then describes the operation by name, return type and an
 * ordered array of named, typed arguments, and hands that description to
 * WCFCallHelper.MakeWCFCall. The instance's Url and Binding win when set; when either is null, the
 * ServiceClientFactory default is read again on every call. Around each call the method opens a
 * ClientsProfiler entry, writes start, failure and elapsed-seconds lines to one shared Log, and
 * closes the profiler entry in a finally block. Failures are logged and rethrown unchanged;
 * replies are cast to the declared result type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;
using TorveNor.Design.Flow.Service.Debugging.DebugData;
namespace TorveNor.Design.Flow.Service.Debugging
{
/// <summary>
/// Besides the logger, the only state is the two optional overrides. Each method reads them once at
/// its start into locals, so one instance can serve many calls, and a change to Url or Binding
/// affects only calls that begin after the change. Every public member is virtual, so a subclass
/// can replace a single operation or the endpoint lookup without touching the rest.
/// </summary>
public class RuleDebugServiceClient
{
    #region Service Client Boilerplate
	/// <summary>
	/// Null means "use ServiceClientFactory.BaseUrl followed by the service path". Any non-null
	/// value is taken as the complete endpoint, with nothing appended to it.
	/// </summary>
	private string url;
    /// <summary>
    /// Null means "use ServiceClientFactory.Binding as it stands at call time". Once this is set,
    /// the instance no longer follows later changes to the factory binding.
    /// </summary>
    private Binding binding;
    
    /// <summary>
    /// A plain pass-through to the url field with no validation. The call methods read this
    /// property, not the field, so a subclass that overrides the getter changes the endpoint used
    /// by every operation.
    /// </summary>
    public virtual string Url { 
    	get { return url; }
		set { url = value; }
   		}
    
    /// <summary>
    /// Same pass-through pattern as Url. The call methods test the property for null, so an
    /// overriding getter that returns null sends calls back to the factory binding.
    /// </summary>
    public virtual Binding Binding { 
    	get { return binding; }
   		set { binding = value; }
   		}
    
    /// <summary>
    /// One logger per client instance, shared by every method below. Its name is fixed text, so a
    /// subclass logs under the same name unless it replaces the calls.
    /// </summary>
    private Log log = new Log("RuleDebugServiceClient");
 	#endregion
    
    #region Service Client Methods
    /// <summary>
    /// Sends userId and then password, under those exact parameter names, and casts the reply to
    /// SessionUserContext. Neither string is checked here. A null argument is still described with
    /// its declared type String, because that type comes from typeof and not from the value.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(String userId, String password)
    {
        // The profiler key is created before the try block. If CreateApiCall itself throws,
        // nothing is logged and Done is never called; any key that was created reaches Done
        // through the finally block below.
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"GetSessionUserContext");
        // The fallback is chosen on every call. With Binding unset, a change to
        // ServiceClientFactory.Binding between two calls takes effect on the second call.
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        // The default endpoint is plain string concatenation with no separator added, so BaseUrl
        // must already end with whatever the service path needs. A base of "X/" gives
        // "X/RuleDebugService", while a base of "X" gives "XRuleDebugService".
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        // The start time is taken after the endpoint and binding are resolved. The elapsed time
        // logged in finally therefore covers logging, profiling, building the request and the
        // remote call, but not the fallback lookups.
        DateTime started = DateUtilities.Now();
        // Everything from here to the return is covered by the catch and the finally below,
        // including the building of the call description, not only the remote call.
        try
        {
            // A finished attempt, whether it succeeded or failed, leaves a "calling" entry and an
            // "[END]" entry under the same bracketed tag, with an error entry between them when it
            // failed.
            log.Debug("[CLIENT] [GetSessionUserContext] calling");
    		// Sits inside the try, so Done in the finally still runs if this call or anything
    		// after it throws.
    		ClientsProfiler.CallingApi(profileKey);
            
            // A fresh call description is built per call. Nothing in it is kept on the client or
            // shared with other calls, so concurrent calls do not see each other's arguments.
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetSessionUserContext";
            // Keep this in step with the cast on the return line. If the reply is non-null and of
            // some other type, the cast throws InvalidCastException, which then goes through the
            // same catch as a transport failure.
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserId = new WCFCallParameterInfo("userId", typeof(String), userId);
            pInfos.Add(pInfouserId);
            WCFCallParameterInfo pInfopassword = new WCFCallParameterInfo("password", typeof(String), password);
            pInfos.Add(pInfopassword);
            // ToArray fixes the order of ParameterInfos to the order of the Add calls above:
            // userId first, then password. Reordering the Add calls reorders the description.
            callInfo.ParameterInfos = pInfos.ToArray();
            
            // A null reply casts to null without an error, so the caller receives null rather than
            // an exception.
            return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            // The exception object goes to the logger. Then throw; rethrows that same exception
            // with its original stack trace, so callers see the failure raised inside the call,
            // not a wrapper.
            log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
            throw;
            }
        finally
        {
            // Runs on success and on failure, so failed calls get a duration line too, measured
            // from the same start time.
            DateTime finished = DateUtilities.Now();
            // Elapsed seconds are rounded to two decimals with Math.Round's default
            // round-half-to-even rule. 1.234 s is logged as 1.23, and an exact midpoint such as
            // 0.125 s is logged as 0.12, not 0.13.
            log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		// Closes the key from CreateApiCall whether the call returned a value, threw remotely,
    		// or failed while its request was being built.
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Takes the same two string arguments as GetSessionUserContext, with the same names and order.
    /// It differs only in the operation name sent and in the reply being cast to
    /// PasswordCredentialsUserContext.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(String userId, String password)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"GetPasswordUserContext");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetPasswordUserContext] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetPasswordUserContext";
            // Must agree with the cast on the return line. A non-null reply of another type throws
            // InvalidCastException inside the try and is logged as a failed call.
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserId = new WCFCallParameterInfo("userId", typeof(String), userId);
            pInfos.Add(pInfouserId);
            WCFCallParameterInfo pInfopassword = new WCFCallParameterInfo("password", typeof(String), password);
            pInfos.Add(pInfopassword);
            // The order is userId, then password, exactly as in GetSessionUserContext.
            callInfo.ParameterInfos = pInfos.ToArray();
            
            // A null reply passes through as null; any other reply must be a
            // PasswordCredentialsUserContext or the cast throws.
            return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// The only operation with no arguments. Its endpoint resolution, profiling, logging and error
    /// handling are the same as in the two-argument methods above.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"GetGuestUserContext");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetGuestUserContext] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetGuestUserContext";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            // The list was never filled, so ToArray yields a zero-length array, not null.
            // ParameterInfos is set on every path, even when there is nothing to send.
            callInfo.ParameterInfos = pInfos.ToArray();
            
            // The reply is cast to GuestUserContext; a null reply comes back as null.
            return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Sends a user context and a rule id and returns a single DataPair. Neither argument is
    /// checked here, so a null context or rule id reaches the remote call as it is.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RunRule");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RunRule] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RunRule";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            // The declared type recorded for userContext is always AbstractUserContext, taken from
            // typeof, whatever concrete subclass the caller passes. Every method that takes a
            // context records it this way.
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            // A null reply casts to null; a reply of another non-null type throws
            // InvalidCastException, which the catch logs and rethrows.
            return (TorveNor.ServiceLayer.Services.ContextData.DataPair)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RunRule] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RunRule] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Like RunRule with a third argument, data, an array of DataPair. Null and empty arrays are
    /// passed on without any check here.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RunRuleWithData");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RunRuleWithData] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RunRuleWithData";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            // The whole array is registered as one parameter of type DataPair[], not as one
            // parameter per element. A three-element array still adds a single entry, making three
            // entries in all.
            WCFCallParameterInfo pInfodata = new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
            pInfos.Add(pInfodata);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (TorveNor.ServiceLayer.Services.ContextData.DataPair)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RunRuleWithData] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RunRuleWithData] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Sends the context and a ruleInputDataId only; unlike RunRule, no rule id is sent with this
    /// variant. The reply is a single DataPair.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleInputDataId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RunRuleFromStoredData");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RunRuleFromStoredData] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RunRuleFromStoredData";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            // Sent under the exact name "ruleInputDataId", the same name used by
            // GetRuleInputDataValues, SaveRuleInputData and RunRuleFromStoredDataAndTrackingId.
            WCFCallParameterInfo pInforuleInputDataId = new WCFCallParameterInfo("ruleInputDataId", typeof(System.String), ruleInputDataId);
            pInfos.Add(pInforuleInputDataId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (TorveNor.ServiceLayer.Services.ContextData.DataPair)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RunRuleFromStoredData] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RunRuleFromStoredData] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Returns the reply cast to a DataDescription array. A null reply comes back as null rather
    /// than as an empty array, so callers that loop over the result need to allow for that.
    /// </summary>
    public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"GetRuleInputs");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetRuleInputs] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetRuleInputs";
            // The array type here must match the cast on the return line exactly. An array of some
            // other element type fails the cast.
            callInfo.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (TorveNor.Design.Flow.Mapping.DataDescription[])WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [GetRuleInputs] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [GetRuleInputs] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Returns a string produced by the remote side and passes it back unchanged. The client keeps
    /// no record of it, so nothing here ties it to a later unregister call.
    /// </summary>
    public virtual System.String RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RegisterContextProviderForInputs");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RegisterContextProviderForInputs] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RegisterContextProviderForInputs";
            callInfo.ReturnType = typeof(System.String);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RegisterContextProviderForInputs] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RegisterContextProviderForInputs] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// A void operation. The call description gets no ReturnType, and whatever MakeWCFCall returns
    /// is discarded. Nothing here checks whether contextId was registered before, so repeated or
    /// unknown ids reach the remote call unfiltered.
    /// </summary>
    public virtual void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"UnRegisterContextProviderForInputs");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [UnRegisterContextProviderForInputs] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            // Unlike the value-returning methods, no ReturnType is assigned here. The field keeps
            // whatever default WCFCallInfo gives it.
            callInfo.MethodName = "UnRegisterContextProviderForInputs";    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInfocontextId = new WCFCallParameterInfo("contextId", typeof(System.String), contextId);
            pInfos.Add(pInfocontextId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            // The result is ignored, and success is signalled only by the absence of an exception.
            WCFCallHelper.MakeWCFCall(callInfo);
            // The explicit return changes nothing in a void method; the finally block still runs
            // after it.
            return;
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [UnRegisterContextProviderForInputs] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [UnRegisterContextProviderForInputs] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Fetches a DataPair array for a ruleInputDataId. As with the other array results, a null
    /// reply comes back as null.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleInputDataId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"GetRuleInputDataValues");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetRuleInputDataValues] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetRuleInputDataValues";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleInputDataId = new WCFCallParameterInfo("ruleInputDataId", typeof(System.String), ruleInputDataId);
            pInfos.Add(pInforuleInputDataId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [GetRuleInputDataValues] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [GetRuleInputDataValues] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// A void operation that sends userContext, ruleInputDataId and values, in that order. With no
    /// reply, the only sign of success is that no exception came back.
    /// </summary>
    public virtual void SaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"SaveRuleInputData");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [SaveRuleInputData] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "SaveRuleInputData";    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleInputDataId = new WCFCallParameterInfo("ruleInputDataId", typeof(System.String), ruleInputDataId);
            pInfos.Add(pInforuleInputDataId);
            // Like the data argument of RunRuleWithData, the values array is described as one
            // DataPair[] parameter, whatever its length.
            WCFCallParameterInfo pInfovalues = new WCFCallParameterInfo("values", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), values);
            pInfos.Add(pInfovalues);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [SaveRuleInputData] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [SaveRuleInputData] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Takes five arguments, the most of any method here, in the order userContext, folderId,
    /// ruleId, name, values. It returns the string reply unchanged.
    /// </summary>
    public virtual System.String AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String ruleId, System.String name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"AddRuleInputData");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddRuleInputData] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "AddRuleInputData";
            callInfo.ReturnType = typeof(System.String);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInfofolderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            pInfos.Add(pInfofolderId);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            WCFCallParameterInfo pInfoname = new WCFCallParameterInfo("name", typeof(System.String), name);
            pInfos.Add(pInfoname);
            WCFCallParameterInfo pInfovalues = new WCFCallParameterInfo("values", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), values);
            pInfos.Add(pInfovalues);
            // ToArray fixes the order as context, folderId, ruleId, name, values. The three string
            // parameters share a type, so swapping two Add calls would still build a valid-looking
            // request with the values under different positions.
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [AddRuleInputData] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [AddRuleInputData] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// RunRule with one more string, ruleTrackingId, appended as the third and last parameter.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId, System.String ruleTrackingId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RunRuleWithTrackingId");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RunRuleWithTrackingId] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RunRuleWithTrackingId";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            WCFCallParameterInfo pInforuleTrackingId = new WCFCallParameterInfo("ruleTrackingId", typeof(System.String), ruleTrackingId);
            pInfos.Add(pInforuleTrackingId);
            // The array holds three entries, with the tracking id last, as in every tracked Run
            // variant.
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (TorveNor.ServiceLayer.Services.ContextData.DataPair)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RunRuleWithTrackingId] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RunRuleWithTrackingId] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Four parameters. The tracking id goes after the data array, following the method's own
    /// parameter order.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.String ruleTrackingId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RunRuleWithDataAndTrackingId");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RunRuleWithDataAndTrackingId] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RunRuleWithDataAndTrackingId";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            WCFCallParameterInfo pInfodata = new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
            pInfos.Add(pInfodata);
            WCFCallParameterInfo pInforuleTrackingId = new WCFCallParameterInfo("ruleTrackingId", typeof(System.String), ruleTrackingId);
            pInfos.Add(pInforuleTrackingId);
            // The array holds four entries: context, ruleId, data, ruleTrackingId.
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (TorveNor.ServiceLayer.Services.ContextData.DataPair)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RunRuleWithDataAndTrackingId] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RunRuleWithDataAndTrackingId] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Sends contextId between ruleId and ruleTrackingId. Its third slot takes a context id where
    /// RunRuleWithDataAndTrackingId takes a data array.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId, System.String contextId, System.String ruleTrackingId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RunRuleWithEditingDataAndTrackingId");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RunRuleWithEditingDataAndTrackingId] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RunRuleWithEditingDataAndTrackingId";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            WCFCallParameterInfo pInfocontextId = new WCFCallParameterInfo("contextId", typeof(System.String), contextId);
            pInfos.Add(pInfocontextId);
            WCFCallParameterInfo pInforuleTrackingId = new WCFCallParameterInfo("ruleTrackingId", typeof(System.String), ruleTrackingId);
            pInfos.Add(pInforuleTrackingId);
            // The order is context, ruleId, contextId, ruleTrackingId. The three strings share a
            // type, so only their position and name tell them apart.
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (TorveNor.ServiceLayer.Services.ContextData.DataPair)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RunRuleWithEditingDataAndTrackingId] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RunRuleWithEditingDataAndTrackingId] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Unlike RunRuleFromStoredData, this variant sends ruleId as well as ruleInputDataId, followed
    /// by the tracking id.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleFromStoredDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId, System.String ruleInputDataId, System.String ruleTrackingId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RunRuleFromStoredDataAndTrackingId");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RunRuleFromStoredDataAndTrackingId] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RunRuleFromStoredDataAndTrackingId";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            WCFCallParameterInfo pInforuleInputDataId = new WCFCallParameterInfo("ruleInputDataId", typeof(System.String), ruleInputDataId);
            pInfos.Add(pInforuleInputDataId);
            WCFCallParameterInfo pInforuleTrackingId = new WCFCallParameterInfo("ruleTrackingId", typeof(System.String), ruleTrackingId);
            pInfos.Add(pInforuleTrackingId);
            // The order is context, ruleId, ruleInputDataId, ruleTrackingId.
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (TorveNor.ServiceLayer.Services.ContextData.DataPair)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RunRuleFromStoredDataAndTrackingId] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RunRuleFromStoredDataAndTrackingId] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Returns the string reply as it is; a null reply comes back as null, with no default
    /// substituted here.
    /// </summary>
    public virtual System.String GetOverrideDebugUIClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"GetOverrideDebugUIClassName");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetOverrideDebugUIClassName] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetOverrideDebugUIClassName";
            callInfo.ReturnType = typeof(System.String);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [GetOverrideDebugUIClassName] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [GetOverrideDebugUIClassName] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// The signature spells the return type with the full TorveNor prefix, while the typeof and the
    /// cast below use the shorter form. All three must name the same type for the return to
    /// compile.
    /// </summary>
    public virtual TorveNor.Design.Flow.Service.Debugging.UnitTest AddUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId, System.String contextId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"AddUnitTestFromContextId");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddUnitTestFromContextId] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "AddUnitTestFromContextId";
            // "Design.Flow..." is resolved from inside namespace
            // TorveNor.Design.Flow.Service.Debugging. Name lookup walks outward and finds
            // TorveNor.Design. A closer namespace called Design would change what this binds to.
            callInfo.ReturnType = typeof(Design.Flow.Service.Debugging.UnitTest);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            WCFCallParameterInfo pInfocontextId = new WCFCallParameterInfo("contextId", typeof(System.String), contextId);
            pInfos.Add(pInfocontextId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            // A non-null reply of another type throws InvalidCastException, which the catch below
            // logs and rethrows.
            return (Design.Flow.Service.Debugging.UnitTest)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [AddUnitTestFromContextId] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [AddUnitTestFromContextId] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Returns an array result. Its typeof and cast use the same shorter Design.Flow form as
    /// AddUnitTestFromContextId, so the same outward name lookup decides what they bind to.
    /// </summary>
    public virtual TorveNor.Design.Flow.Service.Debugging.UnitTest[] GetUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"GetUnitTestsForRule");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetUnitTestsForRule] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetUnitTestsForRule";
            callInfo.ReturnType = typeof(Design.Flow.Service.Debugging.UnitTest[]);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            // A null reply comes back as null rather than as an empty array.
            return (Design.Flow.Service.Debugging.UnitTest[])WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [GetUnitTestsForRule] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [GetUnitTestsForRule] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Sends ruleId and unitTestId after the context and returns a UnitTestResult. Its typeof and
    /// cast use the shorter Design.Flow form.
    /// </summary>
    public virtual TorveNor.Design.Flow.Service.Debugging.UnitTestResult EvaluateUnitTestForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId, System.String unitTestId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"EvaluateUnitTestForRule");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [EvaluateUnitTestForRule] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "EvaluateUnitTestForRule";
            callInfo.ReturnType = typeof(Design.Flow.Service.Debugging.UnitTestResult);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            WCFCallParameterInfo pInfounitTestId = new WCFCallParameterInfo("unitTestId", typeof(System.String), unitTestId);
            pInfos.Add(pInfounitTestId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (Design.Flow.Service.Debugging.UnitTestResult)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [EvaluateUnitTestForRule] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [EvaluateUnitTestForRule] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Sends unitTestId in the third slot. In the other tracked Run variants that slot holds data,
    /// contextId or ruleInputDataId, and in all of them ruleTrackingId comes last.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithUnitTestAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId, System.String unitTestId, System.String ruleTrackingId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RunRuleWithUnitTestAndTrackingId");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RunRuleWithUnitTestAndTrackingId] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RunRuleWithUnitTestAndTrackingId";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            WCFCallParameterInfo pInfounitTestId = new WCFCallParameterInfo("unitTestId", typeof(System.String), unitTestId);
            pInfos.Add(pInfounitTestId);
            WCFCallParameterInfo pInforuleTrackingId = new WCFCallParameterInfo("ruleTrackingId", typeof(System.String), ruleTrackingId);
            pInfos.Add(pInforuleTrackingId);
            // The order is context, ruleId, unitTestId, ruleTrackingId.
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (TorveNor.ServiceLayer.Services.ContextData.DataPair)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RunRuleWithUnitTestAndTrackingId] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RunRuleWithUnitTestAndTrackingId] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Sends the context and a rule id and returns a string reply unchanged. The shape is the same
    /// as RegisterContextProviderForInputs; only the operation name differs.
    /// </summary>
    public virtual System.String RegisterContextForAddUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RegisterContextForAddUnitTest");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RegisterContextForAddUnitTest] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RegisterContextForAddUnitTest";
            callInfo.ReturnType = typeof(System.String);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RegisterContextForAddUnitTest] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RegisterContextForAddUnitTest] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Adds inputsContextId, sent under that exact name after ruleId. Nothing here checks that it
    /// came from an earlier register call.
    /// </summary>
    public virtual System.String RegisterContextForAddUnitTestWithInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId, System.String inputsContextId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RegisterContextForAddUnitTestWithInputs");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RegisterContextForAddUnitTestWithInputs] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RegisterContextForAddUnitTestWithInputs";
            callInfo.ReturnType = typeof(System.String);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            WCFCallParameterInfo pInfoinputsContextId = new WCFCallParameterInfo("inputsContextId", typeof(System.String), inputsContextId);
            pInfos.Add(pInfoinputsContextId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RegisterContextForAddUnitTestWithInputs] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RegisterContextForAddUnitTestWithInputs] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Sends ruleId and then unitTestId and returns a string reply unchanged.
    /// </summary>
    public virtual System.String RegisterContextForEditUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId, System.String unitTestId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RegisterContextForEditUnitTest");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RegisterContextForEditUnitTest] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RegisterContextForEditUnitTest";
            callInfo.ReturnType = typeof(System.String);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            WCFCallParameterInfo pInfounitTestId = new WCFCallParameterInfo("unitTestId", typeof(System.String), unitTestId);
            pInfos.Add(pInfounitTestId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RegisterContextForEditUnitTest] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RegisterContextForEditUnitTest] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// A void operation taking a contextId, with the same shape as
    /// UnRegisterContextProviderForInputs: no ReturnType, result discarded, no local check of the
    /// id.
    /// </summary>
    public virtual void UnRegisterContextForUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"UnRegisterContextForUnitTest");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [UnRegisterContextForUnitTest] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "UnRegisterContextForUnitTest";    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInfocontextId = new WCFCallParameterInfo("contextId", typeof(System.String), contextId);
            pInfos.Add(pInfocontextId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [UnRegisterContextForUnitTest] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [UnRegisterContextForUnitTest] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// A void operation that sends unitTestId and then contextId, with no ruleId. It is the reverse
    /// of the id order in EvaluateUnitTestForRule, which sends ruleId before unitTestId.
    /// </summary>
    public virtual void SaveUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String unitTestId, System.String contextId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"SaveUnitTestFromContextId");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [SaveUnitTestFromContextId] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "SaveUnitTestFromContextId";    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInfounitTestId = new WCFCallParameterInfo("unitTestId", typeof(System.String), unitTestId);
            pInfos.Add(pInfounitTestId);
            WCFCallParameterInfo pInfocontextId = new WCFCallParameterInfo("contextId", typeof(System.String), contextId);
            pInfos.Add(pInfocontextId);
            // The order is context, unitTestId, contextId. Both ids are strings, so swapping the
            // Add calls would go unnoticed until the remote side rejects or misreads them.
            callInfo.ParameterInfos = pInfos.ToArray();
            
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [SaveUnitTestFromContextId] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [SaveUnitTestFromContextId] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// A void operation with two parameters, the context and unitTestId. Completion without an
    /// exception is the only result.
    /// </summary>
    public virtual void DeleteUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String unitTestId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"DeleteUnitTest");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [DeleteUnitTest] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "DeleteUnitTest";    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInfounitTestId = new WCFCallParameterInfo("unitTestId", typeof(System.String), unitTestId);
            pInfos.Add(pInfounitTestId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [DeleteUnitTest] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [DeleteUnitTest] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// Same parameters, argument order and result type as GetRuleInputs. Only the operation name
    /// sent and the profiler and log tags differ.
    /// </summary>
    public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetRuleInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"GetRuleInputsForDebug");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetRuleInputsForDebug] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetRuleInputsForDebug";
            callInfo.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            return (TorveNor.Design.Flow.Mapping.DataDescription[])WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [GetRuleInputsForDebug] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [GetRuleInputsForDebug] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// The only method here with a value-type result. The cast on the return line unboxes the
    /// reply, so it behaves differently from the reference-type results.
    /// </summary>
    public virtual System.Boolean RuleHasInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ruleId)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"RuleHasInputsForDebug");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RuleHasInputsForDebug] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "RuleHasInputsForDebug";
            callInfo.ReturnType = typeof(System.Boolean);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo pInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            pInfos.Add(pInfouserContext);
            WCFCallParameterInfo pInforuleId = new WCFCallParameterInfo("ruleId", typeof(System.String), ruleId);
            pInfos.Add(pInforuleId);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            // Unboxing a null reply throws NullReferenceException, and a boxed value of another
            // type throws InvalidCastException. Unlike the reference-type methods, there is no
            // null pass-through; both errors are logged and rethrown by the catch.
            return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [RuleHasInputsForDebug] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [RuleHasInputsForDebug] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		ClientsProfiler.Done(profileKey);
            }
        }
    
    /// <summary>
    /// The only method whose context parameter is named context rather than userContext, and its
    /// wire name follows that: "context". The second argument is a DebugParameters object, and the
    /// result is a DebugDataInfo.
    /// </summary>
    public virtual Design.Flow.Service.Debugging.DebugData.DebugDataInfo StartRuleDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, Design.Flow.Service.Debugging.DebugParameters parameters)
    {
        string profileKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IRuleDebugService",@"StartRuleDebug");
        Binding useBinding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
        string useUrl = ((this.Url == null) ? ServiceClientFactory.BaseUrl + "RuleDebugService" : Url);
        DateTime started = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [StartRuleDebug] calling");
    		ClientsProfiler.CallingApi(profileKey);
            
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "StartRuleDebug";
            callInfo.ReturnType = typeof(Design.Flow.Service.Debugging.DebugData.DebugDataInfo);    		
            List<WCFCallParameterInfo> pInfos = new List<WCFCallParameterInfo>();
            // The declared type is AbstractUserContext, as in every other method, even though the
            // parameter name differs.
            WCFCallParameterInfo pInfocontext = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
            pInfos.Add(pInfocontext);
            // The declared type is written with the full TorveNor prefix here. It names the same
            // type as the shorter form in the signature.
            WCFCallParameterInfo pInfoparameters = new WCFCallParameterInfo("parameters", typeof(TorveNor.Design.Flow.Service.Debugging.DebugParameters), parameters);
            pInfos.Add(pInfoparameters);
            callInfo.ParameterInfos = pInfos.ToArray();
            
            // The reply must be a DebugDataInfo or null. Anything else throws InvalidCastException
            // here, inside the try, so it is logged like a remote failure.
            return (Design.Flow.Service.Debugging.DebugData.DebugDataInfo)WCFCallHelper.MakeWCFCall(callInfo);
            
            }
        catch (Exception e)
        {
            log.Error(e, "[CLIENT] [StartRuleDebug] error calling");
            throw;
            }
        finally
        {
            DateTime finished = DateUtilities.Now();
            log.Debug("[CLIENT] [StartRuleDebug] [END] : " + Math.Round((finished - started).TotalSeconds, 2) + "s");
    		// As in every method, Done pairs with the CreateApiCall key whatever path led here, so
    		// the profiler never keeps an open StartRuleDebug entry after this method exits.
    		ClientsProfiler.Done(profileKey);
            }
        }
    #endregion
    }
}
