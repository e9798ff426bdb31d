/*
 * Forwards each portal-settings operation to a remote service by describing the call as data
 * rather than calling a generated proxy. Every method follows the same sequence: register the call
 * with ClientsProfiler, resolve the binding and endpoint from the instance properties or the
 * ServiceClientFactory defaults, fill a WCFCallInfo with the operation name, expected return type
 * and named parameters, then pass it to WCFCallHelper.MakeWCFCall and cast the result. Once the
 * try block is entered, a failure is logged and rethrown unchanged, and a finally block logs the
 * elapsed seconds and closes the profiler call. The only state is the two settings properties and
 * the per-instance logger, all read afresh on each call.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Data;
using TorveNor.Design;
using TorveNor.Design.Flow.Service.Execution;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
namespace TorveNor.ServiceLayer.Services.Portal
{
     /// <summary>
     /// Holds no channel or connection of its own: each call builds a new WCFCallInfo, so one
     /// instance can serve many calls, and a change to Url or Binding takes effect from the next
     /// call onward. Every member is virtual, so a subclass can replace a single operation and
     /// leave the rest as they are.
     /// </summary>
     public   class PortalSettingsServiceClient
    {
          /// <summary>
          /// When null, every method falls back to ServiceClientFactory.BaseUrl followed by
          /// "PortalSettings". When set, it is used exactly as given with no suffix appended, so it
          /// must already name the full endpoint.
          /// </summary>
          public  virtual string Url  {get; set; }
          /// <summary>
          /// When null, ServiceClientFactory.Binding is read at the moment of each call, so later
          /// changes to the factory value reach this instance. A non-null value here overrides the
          /// factory value for every method.
          /// </summary>
          public  virtual Binding Binding  { get; set;}
          /// <summary>
          /// Sends userId and password as two string parameters, in that order, and casts the reply
          /// to SessionUserContext. Neither argument is checked here; nulls are placed into the
          /// parameter info as they are, and the outcome depends on the remote side. A reply of
          /// another type makes the cast throw InvalidCastException, which the catch block logs and
          /// rethrows.
          /// </summary>
          public  virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext (string userId, string password)
          {
               // The identifier is built from the service interface name and the operation name,
               // and the same value is later passed to CallingApi and Done. It is created before
               // the try block, so if it or the resolution steps below throw, no error is logged
               // and Done is not reached.
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetSessionUserContext");
               Binding binding;
                // The property is copied into a local once, so one binding is used for the whole
                // call even if Binding is reassigned while the call is running.
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                // The suffix is appended with no separator: a BaseUrl of "base/" gives
                // "base/PortalSettings", but "base" gives "basePortalSettings". The factory value
                // therefore has to end with its own separator.
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               // The start time is taken before the try block, so the duration logged in finally
               // covers the debug log, the profiler bookkeeping and the building of the call info,
               // not only the remote round trip.
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetSessionUserContext] calling");
               // CallingApi here and Done in finally are paired on the same identifier; once the
               // try block is entered, both run whether the call succeeds or throws.
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetSessionUserContext";
               // ReturnType names the same type that the result is cast to on the return line. If
               // the return type of this operation changes, both need to change together.
               callinfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               // Each parameter carries a wire name, a declared type and a value. The names are
               // string literals, so renaming the C# parameter does not change the name that is
               // sent.
               TorveNor.Net.WCFCallParameterInfo param0= new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
parametersList.Add(param0);
               TorveNor.Net.WCFCallParameterInfo param1= new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
parametersList.Add(param1);
               // ToArray copies the list in insertion order, so the order of the Add calls above
               // decides the order of the parameters in the call info.
               callinfo.ParameterInfos = parametersList.ToArray();
               // A null reply passes through the cast as null because the target is a reference
               // type; the caller has to handle that case.
               return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       // The bare throw rethrows the original exception with its stack trace
                       // intact. Callers therefore see the same exception type the helper raised,
                       // after it has been logged here.
                       log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                       throw;
               }
               finally
               {
               // Math.Round to two digits uses the default round-half-to-even rule, so 1.23456
               // seconds is logged as "1.23s" and 0.125 as "0.12s". Because this runs in finally,
               // the line is also written after a failure, following the error entry.
               log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               // Done comes last, so the profiler call is closed even when the catch block
               // rethrows.
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Takes the same two string parameters as GetSessionUserContext but names the operation
          /// "GetPasswordUserContext" and casts to PasswordCredentialsUserContext. The two methods
          /// differ only in those strings and types, so when this pattern is copied for a new
          /// operation, the profiler name, every log tag, MethodName, ReturnType and the cast must
          /// all change together.
          /// </summary>
          public  virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext (string userId, string password)
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetPasswordUserContext");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               // As in every method, the timer starts here, after the URL and binding are
               // resolved, so their cost is not included in the logged duration.
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetPasswordUserContext] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetPasswordUserContext";
               callinfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               TorveNor.Net.WCFCallParameterInfo param0= new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
parametersList.Add(param0);
               TorveNor.Net.WCFCallParameterInfo param1= new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
parametersList.Add(param1);
               callinfo.ParameterInfos = parametersList.ToArray();
               // A reply that is not a PasswordCredentialsUserContext fails this cast with
               // InvalidCastException, which the catch block logs under this method's tag.
               return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Takes no arguments and casts the reply to GuestUserContext. Apart from the empty
          /// parameter list, it goes through the same profiling, resolution and logging steps as
          /// the methods above.
          /// </summary>
          public  virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext ()
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetGuestUserContext");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetGuestUserContext] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetGuestUserContext";
               callinfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
               // Nothing is added to this list, so ToArray below yields a zero-length array rather
               // than null; the call info always carries an array.
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               callinfo.ParameterInfos = parametersList.ToArray();
               // As with the other reference-type results, a null reply is returned to the caller
               // as null.
               return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Sends one parameter, userContext, and casts the reply to PortalSettings. userContext
          /// is not checked for null here, so a null context is sent as the parameter value.
          /// </summary>
          public  virtual TorveNor.ServiceLayer.Services.Portal.PortalSettings GetPortalSettings (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetPortalSettings");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetPortalSettings] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetPortalSettings";
               callinfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Portal.PortalSettings);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               // The declared type is the abstract base named in the signature, not the runtime
               // type of the object passed in. The same declaration is used by every method that
               // takes a user context.
               TorveNor.Net.WCFCallParameterInfo param0= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parametersList.Add(param0);
               callinfo.ParameterInfos = parametersList.ToArray();
               return (TorveNor.ServiceLayer.Services.Portal.PortalSettings)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetPortalSettings] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetPortalSettings] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Identical in shape to GetPortalSettings; only the operation name, the log tags and the
          /// result type, DesignerSettings from the design namespace, differ.
          /// </summary>
          public  virtual TorveNor.Design.DesignerSettings GetDesignerSettings (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetDesignerSettings");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetDesignerSettings] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetDesignerSettings";
               callinfo.ReturnType = typeof(TorveNor.Design.DesignerSettings);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               TorveNor.Net.WCFCallParameterInfo param0= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parametersList.Add(param0);
               callinfo.ParameterInfos = parametersList.ToArray();
               // The result type comes from a different namespace than the other settings results,
               // but it is handled in the same way: set as ReturnType, then cast.
               return (TorveNor.Design.DesignerSettings)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetDesignerSettings] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetDesignerSettings] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// The only operation here with no result: it sends the context and the address, then
          /// returns nothing. Unlike the other context-taking methods, the first parameter is sent
          /// under the name "context", not "userContext".
          /// </summary>
          public  virtual void SetDefaultEmailAddress (TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string emailAddress)
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "SetDefaultEmailAddress");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [SetDefaultEmailAddress] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               // ReturnType is left unset after MethodName, because nothing is read from the
               // reply.
               callinfo.MethodName = "SetDefaultEmailAddress";
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               TorveNor.Net.WCFCallParameterInfo param0= new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
parametersList.Add(param0);
               TorveNor.Net.WCFCallParameterInfo param1= new TorveNor.Net.WCFCallParameterInfo("emailAddress", typeof(string), emailAddress);
parametersList.Add(param1);
               // The parameter order is context first, then emailAddress, following the order of
               // the Add calls above.
               callinfo.ParameterInfos = parametersList.ToArray();
               // The value returned by the helper is discarded. A successful return of this method
               // means only that no exception was raised.
               TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);
               }
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [SetDefaultEmailAddress] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [SetDefaultEmailAddress] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Returns TorsanixSettingInfo for the given context. It follows the same pattern as the
          /// other single-context methods.
          /// </summary>
          public  virtual TorveNor.ServiceLayer.Services.Portal.TorsanixSettingInfo GetTorsanixSettingInfo (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
          {
               // Same single-context shape as the methods above; the reply is cast to the
               // setting-info type from this namespace.
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetTorsanixSettingInfo");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetTorsanixSettingInfo] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetTorsanixSettingInfo";
               callinfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Portal.TorsanixSettingInfo);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               TorveNor.Net.WCFCallParameterInfo param0= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parametersList.Add(param0);
               callinfo.ParameterInfos = parametersList.ToArray();
               // A null reply is returned as null, and a reply of another type throws
               // InvalidCastException in the cast.
               return (TorveNor.ServiceLayer.Services.Portal.TorsanixSettingInfo)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetTorsanixSettingInfo] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetTorsanixSettingInfo] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Takes no arguments and returns bool. Because bool is a value type, the cast on the
          /// return line unboxes: a null reply throws NullReferenceException and a boxed value of
          /// another type throws InvalidCastException. Both are logged and rethrown by the catch
          /// block.
          /// </summary>
          public  virtual bool CanRegisterUsers ()
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "CanRegisterUsers");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [CanRegisterUsers] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "CanRegisterUsers";
               // typeof(bool) here must stay consistent with the unboxing cast below.
               callinfo.ReturnType = typeof(bool);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               callinfo.ParameterInfos = parametersList.ToArray();
               // An unboxing cast must name the exact boxed type, so a reply boxed as any other
               // type would fail here even if it holds a true or false value.
               return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [CanRegisterUsers] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [CanRegisterUsers] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Takes no arguments and returns the reply cast to string. A null reply is returned as
          /// null, and the caller handles the case where no theme is set.
          /// </summary>
          public  virtual string GetDefaultTheme ()
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetDefaultTheme");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetDefaultTheme] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetDefaultTheme";
               callinfo.ReturnType = typeof(string);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               callinfo.ParameterInfos = parametersList.ToArray();
               // The cast to string does not convert other types; a non-string reply throws
               // InvalidCastException here.
               return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetDefaultTheme] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetDefaultTheme] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Works like CanRegisterUsers: no parameters and an unboxing cast to bool, so a null
          /// reply surfaces as NullReferenceException through the catch block rather than as false.
          /// </summary>
          public  virtual bool ShowRememberMe ()
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "ShowRememberMe");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [ShowRememberMe] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "ShowRememberMe";
               callinfo.ReturnType = typeof(bool);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               callinfo.ParameterInfos = parametersList.ToArray();
               // No default value is supplied on failure; every error reaches the caller as an
               // exception.
               return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [ShowRememberMe] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [ShowRememberMe] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Takes no arguments and returns the reply cast to string, with null passed through as
          /// it is.
          /// </summary>
          public  virtual string GetTitle ()
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetTitle");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetTitle] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetTitle";
               callinfo.ReturnType = typeof(string);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               callinfo.ParameterInfos = parametersList.ToArray();
               // An empty string reply is returned unchanged; only the reply's type is checked,
               // through the cast.
               return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetTitle] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetTitle] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Takes no arguments and returns the reply cast to string[]. A null reply is returned as
          /// null and an empty array is returned as it is, so callers should handle both.
          /// </summary>
          public  virtual string[] GetTimeZoneList ()
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetTimeZoneList");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetTimeZoneList] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetTimeZoneList";
               callinfo.ReturnType = typeof(string[]);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               callinfo.ParameterInfos = parametersList.ToArray();
               // The array from the helper is returned directly to the caller, with nothing done
               // to its elements.
               return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetTimeZoneList] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetTimeZoneList] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Differs from GetDefaultTheme in that it sends the user context and calls the operation
          /// "GetDefaultThemeFromUserOrGroup"; the two reach separate remote operations, and
          /// neither calls the other.
          /// </summary>
          public  virtual string GetDefaultThemeFromUserOrGroup (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetDefaultThemeFromUserOrGroup");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetDefaultThemeFromUserOrGroup] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetDefaultThemeFromUserOrGroup";
               callinfo.ReturnType = typeof(string);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               TorveNor.Net.WCFCallParameterInfo param0= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parametersList.Add(param0);
               callinfo.ParameterInfos = parametersList.ToArray();
               // Null or non-string replies are handled as in GetDefaultTheme: null is returned,
               // and any other type throws in the cast.
               return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetDefaultThemeFromUserOrGroup] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetDefaultThemeFromUserOrGroup] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Sends the user context and casts the reply to GroupBrowserSilverlightBehavior,
          /// following the same steps as the other single-context methods.
          /// </summary>
          public  virtual TorveNor.ServiceLayer.Services.Portal.GroupBrowserSilverlightBehavior GetDefaultBrowserBehaviorFromUserOrGroup (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetDefaultBrowserBehaviorFromUserOrGroup");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetDefaultBrowserBehaviorFromUserOrGroup] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetDefaultBrowserBehaviorFromUserOrGroup";
               // ReturnType and the cast on the return line both name the same type; they have to
               // be changed together.
               callinfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Portal.GroupBrowserSilverlightBehavior);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               TorveNor.Net.WCFCallParameterInfo param0= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parametersList.Add(param0);
               callinfo.ParameterInfos = parametersList.ToArray();
               return (TorveNor.ServiceLayer.Services.Portal.GroupBrowserSilverlightBehavior)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetDefaultBrowserBehaviorFromUserOrGroup] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetDefaultBrowserBehaviorFromUserOrGroup] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Sends the user context and returns the reply as a byte array. A null reply is returned
          /// as null, and a zero-length array is returned unchanged.
          /// </summary>
          public  virtual byte[] GetLogoImage (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetLogoImage");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetLogoImage] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetLogoImage";
               callinfo.ReturnType = typeof(byte[]);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               TorveNor.Net.WCFCallParameterInfo param0= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parametersList.Add(param0);
               callinfo.ParameterInfos = parametersList.ToArray();
               // The bytes are returned exactly as received; nothing here checks their length or
               // content.
               return (byte[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetLogoImage] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetLogoImage] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Sends the user context and casts the reply to BasicPortalSetupInfo, with the same
          /// profiling, logging and rethrow steps as every other method.
          /// </summary>
          public  virtual TorveNor.ServiceLayer.Services.Portal.BasicPortalSetupInfo GetBasicSetupInfo (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetBasicSetupInfo");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        // When Url is set, it replaces the whole endpoint, so the
                                        // "PortalSettings" suffix appears only on the factory
                                        // fallback path.
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetBasicSetupInfo] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetBasicSetupInfo";
               callinfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Portal.BasicPortalSetupInfo);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               TorveNor.Net.WCFCallParameterInfo param0= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parametersList.Add(param0);
               callinfo.ParameterInfos = parametersList.ToArray();
               return (TorveNor.ServiceLayer.Services.Portal.BasicPortalSetupInfo)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetBasicSetupInfo] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetBasicSetupInfo] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               ClientsProfiler.Done(methodIdentifier);
               }
          }
          /// <summary>
          /// Sends the user context and casts the reply to FlowExecutionStateInstruction from the
          /// flow execution namespace. It is handled like every other context method; the result
          /// goes to the caller as it is.
          /// </summary>
          public  virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetStartupInstruction (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
          {
               string methodIdentifier = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService", "GetStartupInstruction");
               Binding binding;
                if (Binding == null){
                                        binding = ServiceClientFactory.Binding;}else{
                                        binding = Binding;}
string serviceUrl;
                if (Url == null){
                                        serviceUrl = ServiceClientFactory.BaseUrl+"PortalSettings";}else{
                                        serviceUrl = Url;}
               DateTime lastSegmentTime = DateUtilities.Now();
               try
               {
               log.Debug("[CLIENT] [GetStartupInstruction] calling");
               ClientsProfiler.CallingApi(methodIdentifier);
               TorveNor.Net.WCFCallInfo callinfo= new TorveNor.Net.WCFCallInfo();
               callinfo.ServiceUrl = serviceUrl;
               callinfo.Binding = binding;
               callinfo.MethodName = "GetStartupInstruction";
               callinfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
               List<TorveNor.Net.WCFCallParameterInfo> parametersList = new List<TorveNor.Net.WCFCallParameterInfo>();
               TorveNor.Net.WCFCallParameterInfo param0= new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parametersList.Add(param0);
               callinfo.ParameterInfos = parametersList.ToArray();
               return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(callinfo);}
               catch(Exception e)
               {
                       log.Error(e, "[CLIENT] [GetStartupInstruction] error calling");
                       throw;
               }
               finally
               {
               log.Debug("[CLIENT] [GetStartupInstruction] [END] : " + Math.Round((DateUtilities.Now() - lastSegmentTime).TotalSeconds, 2) + "s");
               // As in every method, this closes the profiler entry opened by CreateApiCall at the
               // top, even when the call fails.
               ClientsProfiler.Done(methodIdentifier);
               }
          }

        /// <summary>
        /// Each client instance creates its own logger under the name
        /// "PortalSettingsServiceClient". Every method tags its entries with its operation name in
        /// brackets, so entries can be told apart by method.
        /// </summary>
        Log log = new Log("PortalSettingsServiceClient");


    }
}
