/*
 * Client-side proxy that turns typed method calls into descriptor-driven remote calls to the
 * object lock service. Each operation method resolves its binding and endpoint, starts a profiler
 * entry and a timer, packs its arguments into a WCFCallInfo, and passes that to
 * WCFCallHelper.MakeWCFCall. Methods with a result cast the returned object to their declared
 * type. The instance state is only the Url and Binding overrides and a logger; when an override is
 * null, the static ServiceClientFactory defaults are used. Every call runs the same order:
 * ClientsProfiler.CreateApiCall, CallingApi, the remote call, then Done in a finally block, with
 * errors logged and rethrown.
 */
#region

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

#endregion


namespace TorveNor.ServiceLayer.Services.ObjectLockService
{
    /// <summary>
    /// Holds no connection or channel between calls. Every method rebuilds its call descriptor from
    /// the current Url and Binding, so changing either property affects only calls that start
    /// afterwards. All members are virtual, so a subclass can override any single operation.
    /// </summary>
    public class ObjectLockServiceClient
    {
        /// <summary>
        /// One logger per client instance. Every message it writes is prefixed "[CLIENT]
        /// [MethodName]", so the start, error and end lines of one call can be matched by that tag.
        /// </summary>
        private Log log = new Log("ObjectLockServiceClient");
        /// <summary>
        /// Optional endpoint override. While null, each call builds the address from
        /// ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private String url;
        /// <summary>
        /// Read at the start of every call, not cached, so setting it back to null brings back the
        /// factory-based address.
        /// </summary>
        public virtual String Url {
          get {
            return url;
          }
          set {
            url = value;
          }
        }
        /// <summary>
        /// Optional binding override. While null, each call uses ServiceClientFactory.Binding, read
        /// again on every call.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// The getter returns the stored value as is, including null; the fallback to the factory
        /// binding happens in each operation method, not here.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
          get {
            return binding;
          }
          set {
            binding = value;
          }
        }
        /// <summary>
        /// Sends userId and password, in that order, to the remote "GetSessionUserContext"
        /// operation and returns its result as a SessionUserContext. A null result from the helper
        /// becomes a null return, because the cast is a reference conversion. The debug lines log
        /// only the method name, never the argument values.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext (String userId, String password)
        {
          
          // Registers the call with the profiler before anything else. The returned id is the
          // handle passed to CallingApi and Done. This line is outside the try block, so if it
          // throws, Done is never reached for this call.
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "GetSessionUserContext");
          
          System.ServiceModel.Channels.Binding tempBinding;
          // Chooses the binding for this call only. An explicit Binding wins; otherwise the shared
          // factory binding is used.
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          // The fallback address is plain string concatenation with no separator added. For
          // example, a BaseUrl of "root/" gives "root/ObjectLockService", while "root" would give
          // "rootObjectLockService". BaseUrl must therefore end with whatever separator the
          // endpoint path needs.
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar0;
          // Start time for the duration written by the finally block. It is taken after binding
          // and address resolution, so those steps are not included in the logged time.
          tempProfileVar0 = DateUtilities.Now();
          
          // Everything from here to the return is covered by the catch and finally below. This
          // includes the profiler CallingApi step, so any failure there is also logged and the
          // call is still marked done.
          try
          {
           
            log.Debug("[CLIENT] [GetSessionUserContext] calling");
            // Marks the registered call as in progress. It comes after the "calling" debug line
            // and before the descriptor is built.
            ClientsProfiler.CallingApi(cApiId);
            // The descriptor carries everything the helper needs: address, binding, remote
            // operation name, expected return type and the ordered parameter list. The operation
            // name is a string literal and must match the remote operation exactly.
            WCFCallInfo tempVar0 = new WCFCallInfo();
            tempVar0.ServiceUrl = tempUrl;
            tempVar0.Binding = tempBinding;
            tempVar0.MethodName = "GetSessionUserContext";
            // Sets the type the helper is told to expect back. The cast on the return line uses
            // the same type, so the two must change together.
            tempVar0.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
            List<WCFCallParameterInfo> tempVar1 = new List<WCFCallParameterInfo>();
            // Each parameter entry pairs a name string, the declared type and the value. The order
            // of Add calls fixes the order of ParameterInfos; here userId comes first and password
            // second.
            WCFCallParameterInfo tempVar2 = new WCFCallParameterInfo("userId", typeof(String), userId);
            tempVar1.Add(tempVar2);
            WCFCallParameterInfo tempVar3 = new WCFCallParameterInfo("password", typeof(String), password);
            tempVar1.Add(tempVar3);
            // The list is copied into an array because ParameterInfos is assigned an array. Later
            // changes to the list would not reach the descriptor.
            tempVar0.ParameterInfos = tempVar1.ToArray();
            // MakeWCFCall returns object. The cast throws InvalidCastException if the helper
            // returns some other non-null type.
            return (SessionUserContext)WCFCallHelper.MakeWCFCall(tempVar0);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
              // A bare throw rethrows the same exception with its original stack trace. Callers
              // therefore see the helper's exception, not a wrapped one, after it has been logged
              // here.
              throw;
          }
          finally{
            // Runs on success and on failure, after the catch block. The elapsed time is rounded
            // to two decimals in seconds; for example, a difference of 1.2345 s is logged as
            // "1.23s". Math.Round's default midpoint rule rounds halves to the even digit.
            log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar0).TotalSeconds,2) + "s");
            // Closes the profiler entry opened by CreateApiCall. It sits in finally so that every
            // call started inside the try is closed, whether it returned or threw.
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// Same shape as GetSessionUserContext, also sending userId then password. It differs only
        /// in the remote operation name and in the expected and cast return type,
        /// PasswordCredentialsUserContext.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext (String userId, String password)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "GetPasswordUserContext");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar1;
          tempProfileVar1 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [GetPasswordUserContext] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar4 = new WCFCallInfo();
            tempVar4.ServiceUrl = tempUrl;
            tempVar4.Binding = tempBinding;
            tempVar4.MethodName = "GetPasswordUserContext";
            // This declared type and the cast below must agree. A helper result of a different
            // type would make the cast throw instead of returning.
            tempVar4.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
            List<WCFCallParameterInfo> tempVar5 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar6 = new WCFCallParameterInfo("userId", typeof(String), userId);
            tempVar5.Add(tempVar6);
            WCFCallParameterInfo tempVar7 = new WCFCallParameterInfo("password", typeof(String), password);
            tempVar5.Add(tempVar7);
            tempVar4.ParameterInfos = tempVar5.ToArray();
            // A null helper result passes through the cast as a null return.
            return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(tempVar4);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar1).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// Takes no arguments and asks the remote "GetGuestUserContext" operation for a
        /// GuestUserContext. The profiling, logging and rethrow steps are the same as in the other
        /// methods.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext ()
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "GetGuestUserContext");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar2;
          tempProfileVar2 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [GetGuestUserContext] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar8 = new WCFCallInfo();
            tempVar8.ServiceUrl = tempUrl;
            tempVar8.Binding = tempBinding;
            tempVar8.MethodName = "GetGuestUserContext";
            tempVar8.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
            // The list stays empty because the operation has no parameters.
            List<WCFCallParameterInfo> tempVar9 = new List<WCFCallParameterInfo>();
            // ParameterInfos receives a zero-length array, not null, so the helper always gets an
            // array it can enumerate.
            tempVar8.ParameterInfos = tempVar9.ToArray();
            // Returns null if the helper yields null; throws InvalidCastException on any other
            // result type.
            return (GuestUserContext)WCFCallHelper.MakeWCFCall(tempVar8);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar2).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// Sends a lock request on behalf of another user identified by userId and emailAddress,
        /// carrying the entity data and lock duration. It is a void operation: no ReturnType is
        /// set, and whatever the helper returns is discarded. Errors from the remote side surface
        /// only as exceptions.
        /// </summary>
        public virtual void LockPlatformObjectForSpecifiedUser (AbstractUserContext context, String userId, String emailAddress, PlatformEntityData data, TimeSpan lockForTime)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "LockPlatformObjectForSpecifiedUser");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar3;
          tempProfileVar3 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [LockPlatformObjectForSpecifiedUser] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar10 = new WCFCallInfo();
            tempVar10.ServiceUrl = tempUrl;
            tempVar10.Binding = tempBinding;
            // ReturnType is never assigned in this method, so the descriptor keeps whatever
            // default WCFCallInfo gives it.
            tempVar10.MethodName = "LockPlatformObjectForSpecifiedUser";
            List<WCFCallParameterInfo> tempVar11 = new List<WCFCallParameterInfo>();
            // The parameter is described with the declared type AbstractUserContext, not the
            // runtime type of the context object passed in.
            WCFCallParameterInfo tempVar12 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar11.Add(tempVar12);
            WCFCallParameterInfo tempVar13 = new WCFCallParameterInfo("userId", typeof(String), userId);
            tempVar11.Add(tempVar13);
            WCFCallParameterInfo tempVar14 = new WCFCallParameterInfo("emailAddress", typeof(String), emailAddress);
            tempVar11.Add(tempVar14);
            // The entity is passed as a whole PlatformEntityData object rather than an id string,
            // which is what separates this method from LockObjectForSpecifiedUser.
            WCFCallParameterInfo tempVar15 = new WCFCallParameterInfo("data", typeof(PlatformEntityData), data);
            tempVar11.Add(tempVar15);
            // TimeSpan is a struct, so the value is boxed into the parameter entry. The duration
            // is passed through unchecked; zero or negative spans reach the remote side as is.
            WCFCallParameterInfo tempVar16 = new WCFCallParameterInfo("lockForTime", typeof(TimeSpan), lockForTime);
            tempVar11.Add(tempVar16);
            tempVar10.ParameterInfos = tempVar11.ToArray();
            // The return value is ignored. Success means only that no exception was thrown.
            WCFCallHelper.MakeWCFCall(tempVar10);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [LockPlatformObjectForSpecifiedUser] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [LockPlatformObjectForSpecifiedUser] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar3).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// The caller's own version of LockPlatformObjectForSpecifiedUser. It sends only context,
        /// data and lockForTime, in that order, and returns nothing.
        /// </summary>
        public virtual void LockPlatformObject (AbstractUserContext context, PlatformEntityData data, TimeSpan lockForTime)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "LockPlatformObject");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar4;
          tempProfileVar4 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [LockPlatformObject] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar17 = new WCFCallInfo();
            tempVar17.ServiceUrl = tempUrl;
            tempVar17.Binding = tempBinding;
            tempVar17.MethodName = "LockPlatformObject";
            List<WCFCallParameterInfo> tempVar18 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar19 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar18.Add(tempVar19);
            WCFCallParameterInfo tempVar20 = new WCFCallParameterInfo("data", typeof(PlatformEntityData), data);
            tempVar18.Add(tempVar20);
            WCFCallParameterInfo tempVar21 = new WCFCallParameterInfo("lockForTime", typeof(TimeSpan), lockForTime);
            tempVar18.Add(tempVar21);
            tempVar17.ParameterInfos = tempVar18.ToArray();
            // Completes silently on success. Any failure is logged with the "[LockPlatformObject]"
            // tag and rethrown.
            WCFCallHelper.MakeWCFCall(tempVar17);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [LockPlatformObject] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [LockPlatformObject] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar4).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// Locks an object identified by its id string for lockForTime, on behalf of the caller's
        /// context. It is a void call, so the caller learns of a refused lock only through an
        /// exception, if the remote side raises one.
        /// </summary>
        public virtual void LockObject (AbstractUserContext context, String objectId, TimeSpan lockForTime)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "LockObject");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar5;
          tempProfileVar5 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [LockObject] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar22 = new WCFCallInfo();
            tempVar22.ServiceUrl = tempUrl;
            tempVar22.Binding = tempBinding;
            tempVar22.MethodName = "LockObject";
            List<WCFCallParameterInfo> tempVar23 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar24 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar23.Add(tempVar24);
            // objectId is sent as a plain string; null or empty values are not checked here and go
            // to the remote side unchanged.
            WCFCallParameterInfo tempVar25 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar23.Add(tempVar25);
            WCFCallParameterInfo tempVar26 = new WCFCallParameterInfo("lockForTime", typeof(TimeSpan), lockForTime);
            tempVar23.Add(tempVar26);
            tempVar22.ParameterInfos = tempVar23.ToArray();
            WCFCallHelper.MakeWCFCall(tempVar22);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [LockObject] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [LockObject] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar5).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// Like LockObject, but adds userId and emailAddress between context and objectId, so the
        /// lock is requested for the named user. The argument order in the array is context,
        /// userId, emailAddress, objectId, lockForTime.
        /// </summary>
        public virtual void LockObjectForSpecifiedUser (AbstractUserContext context, String userId, String emailAddress, String objectId, TimeSpan lockForTime)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "LockObjectForSpecifiedUser");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar6;
          tempProfileVar6 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [LockObjectForSpecifiedUser] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar27 = new WCFCallInfo();
            tempVar27.ServiceUrl = tempUrl;
            tempVar27.Binding = tempBinding;
            tempVar27.MethodName = "LockObjectForSpecifiedUser";
            List<WCFCallParameterInfo> tempVar28 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar29 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar28.Add(tempVar29);
            WCFCallParameterInfo tempVar30 = new WCFCallParameterInfo("userId", typeof(String), userId);
            tempVar28.Add(tempVar30);
            WCFCallParameterInfo tempVar31 = new WCFCallParameterInfo("emailAddress", typeof(String), emailAddress);
            tempVar28.Add(tempVar31);
            WCFCallParameterInfo tempVar32 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar28.Add(tempVar32);
            WCFCallParameterInfo tempVar33 = new WCFCallParameterInfo("lockForTime", typeof(TimeSpan), lockForTime);
            tempVar28.Add(tempVar33);
            tempVar27.ParameterInfos = tempVar28.ToArray();
            // Any value the helper returns is discarded.
            WCFCallHelper.MakeWCFCall(tempVar27);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [LockObjectForSpecifiedUser] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [LockObjectForSpecifiedUser] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar6).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// The parameter list is identical to LockObject's; only the remote operation name
        /// "ExtendLockObject" differs. Any difference between extending and taking a lock is
        /// decided by the remote operation, not here.
        /// </summary>
        public virtual void ExtendLockObject (AbstractUserContext context, String objectId, TimeSpan lockForTime)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "ExtendLockObject");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar7;
          tempProfileVar7 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [ExtendLockObject] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar34 = new WCFCallInfo();
            tempVar34.ServiceUrl = tempUrl;
            tempVar34.Binding = tempBinding;
            // Renaming this literal redirects the call to a different remote operation. Nothing on
            // the client side checks that it exists.
            tempVar34.MethodName = "ExtendLockObject";
            List<WCFCallParameterInfo> tempVar35 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar36 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar35.Add(tempVar36);
            WCFCallParameterInfo tempVar37 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar35.Add(tempVar37);
            WCFCallParameterInfo tempVar38 = new WCFCallParameterInfo("lockForTime", typeof(TimeSpan), lockForTime);
            tempVar35.Add(tempVar38);
            tempVar34.ParameterInfos = tempVar35.ToArray();
            WCFCallHelper.MakeWCFCall(tempVar34);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [ExtendLockObject] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [ExtendLockObject] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar7).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// The specified-user variant of ExtendLockObject. It carries the same five arguments, in
        /// the same order, as LockObjectForSpecifiedUser.
        /// </summary>
        public virtual void ExtendLockObjectForSpecifiedUser (AbstractUserContext context, String userId, String emailAddress, String objectId, TimeSpan lockForTime)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "ExtendLockObjectForSpecifiedUser");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar8;
          tempProfileVar8 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [ExtendLockObjectForSpecifiedUser] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar39 = new WCFCallInfo();
            tempVar39.ServiceUrl = tempUrl;
            tempVar39.Binding = tempBinding;
            tempVar39.MethodName = "ExtendLockObjectForSpecifiedUser";
            List<WCFCallParameterInfo> tempVar40 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar41 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar40.Add(tempVar41);
            WCFCallParameterInfo tempVar42 = new WCFCallParameterInfo("userId", typeof(String), userId);
            tempVar40.Add(tempVar42);
            WCFCallParameterInfo tempVar43 = new WCFCallParameterInfo("emailAddress", typeof(String), emailAddress);
            tempVar40.Add(tempVar43);
            WCFCallParameterInfo tempVar44 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar40.Add(tempVar44);
            WCFCallParameterInfo tempVar45 = new WCFCallParameterInfo("lockForTime", typeof(TimeSpan), lockForTime);
            tempVar40.Add(tempVar45);
            tempVar39.ParameterInfos = tempVar40.ToArray();
            // Void call; completion without an exception is the only success signal.
            WCFCallHelper.MakeWCFCall(tempVar39);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [ExtendLockObjectForSpecifiedUser] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [ExtendLockObjectForSpecifiedUser] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar8).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// Releases the caller's lock on objectId. No duration is sent, so the list holds only
        /// context and objectId.
        /// </summary>
        public virtual void ReleaseLock (AbstractUserContext context, String objectId)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "ReleaseLock");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar9;
          tempProfileVar9 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [ReleaseLock] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar46 = new WCFCallInfo();
            tempVar46.ServiceUrl = tempUrl;
            tempVar46.Binding = tempBinding;
            tempVar46.MethodName = "ReleaseLock";
            List<WCFCallParameterInfo> tempVar47 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar48 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar47.Add(tempVar48);
            WCFCallParameterInfo tempVar49 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar47.Add(tempVar49);
            tempVar46.ParameterInfos = tempVar47.ToArray();
            // The result is not inspected, so releasing an object that is not locked produces no
            // client-side error unless the remote call throws.
            WCFCallHelper.MakeWCFCall(tempVar46);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [ReleaseLock] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [ReleaseLock] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar9).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// The specified-user variant of ReleaseLock. It sends context, userId, emailAddress and
        /// objectId in that order.
        /// </summary>
        public virtual void ReleaseLockForSpecifiedUser (AbstractUserContext context, String userId, String emailAddress, String objectId)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "ReleaseLockForSpecifiedUser");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar10;
          tempProfileVar10 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [ReleaseLockForSpecifiedUser] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar50 = new WCFCallInfo();
            tempVar50.ServiceUrl = tempUrl;
            tempVar50.Binding = tempBinding;
            tempVar50.MethodName = "ReleaseLockForSpecifiedUser";
            List<WCFCallParameterInfo> tempVar51 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar52 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar51.Add(tempVar52);
            WCFCallParameterInfo tempVar53 = new WCFCallParameterInfo("userId", typeof(String), userId);
            tempVar51.Add(tempVar53);
            WCFCallParameterInfo tempVar54 = new WCFCallParameterInfo("emailAddress", typeof(String), emailAddress);
            tempVar51.Add(tempVar54);
            WCFCallParameterInfo tempVar55 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar51.Add(tempVar55);
            tempVar50.ParameterInfos = tempVar51.ToArray();
            WCFCallHelper.MakeWCFCall(tempVar50);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [ReleaseLockForSpecifiedUser] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [ReleaseLockForSpecifiedUser] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar10).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// Asks the remote side whether objectId is locked and returns the answer as a Boolean.
        /// </summary>
        public virtual Boolean IsLocked (AbstractUserContext context, String objectId)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "IsLocked");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar11;
          tempProfileVar11 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [IsLocked] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar56 = new WCFCallInfo();
            tempVar56.ServiceUrl = tempUrl;
            tempVar56.Binding = tempBinding;
            tempVar56.MethodName = "IsLocked";
            // Boolean is a value type, so the helper's object result is unboxed on return.
            tempVar56.ReturnType = typeof(Boolean);
            List<WCFCallParameterInfo> tempVar57 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar58 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar57.Add(tempVar58);
            WCFCallParameterInfo tempVar59 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar57.Add(tempVar59);
            tempVar56.ParameterInfos = tempVar57.ToArray();
            // Unboxing requires a boxed Boolean. A null result throws NullReferenceException, and
            // any other type throws InvalidCastException, in both cases before the value reaches
            // the caller. The catch above logs these as call errors.
            return (Boolean)WCFCallHelper.MakeWCFCall(tempVar56);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [IsLocked] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [IsLocked] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar11).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// The specified-user variant of IsLocked. It sends userId and emailAddress between context
        /// and objectId and unboxes the result the same way.
        /// </summary>
        public virtual Boolean IsLockedForSpecifiedUser (AbstractUserContext context, String userId, String emailAddress, String objectId)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "IsLockedForSpecifiedUser");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar12;
          tempProfileVar12 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [IsLockedForSpecifiedUser] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar60 = new WCFCallInfo();
            tempVar60.ServiceUrl = tempUrl;
            tempVar60.Binding = tempBinding;
            tempVar60.MethodName = "IsLockedForSpecifiedUser";
            tempVar60.ReturnType = typeof(Boolean);
            List<WCFCallParameterInfo> tempVar61 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar62 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar61.Add(tempVar62);
            WCFCallParameterInfo tempVar63 = new WCFCallParameterInfo("userId", typeof(String), userId);
            tempVar61.Add(tempVar63);
            WCFCallParameterInfo tempVar64 = new WCFCallParameterInfo("emailAddress", typeof(String), emailAddress);
            tempVar61.Add(tempVar64);
            WCFCallParameterInfo tempVar65 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar61.Add(tempVar65);
            tempVar60.ParameterInfos = tempVar61.ToArray();
            return (Boolean)WCFCallHelper.MakeWCFCall(tempVar60);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [IsLockedForSpecifiedUser] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [IsLockedForSpecifiedUser] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar12).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// The question is about locks held by the user in the given context. Only context and
        /// objectId are sent, so the remote side must derive "me" from the context.
        /// </summary>
        public virtual Boolean IsLockedByMe (AbstractUserContext context, String objectId)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "IsLockedByMe");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar13;
          tempProfileVar13 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [IsLockedByMe] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar66 = new WCFCallInfo();
            tempVar66.ServiceUrl = tempUrl;
            tempVar66.Binding = tempBinding;
            tempVar66.MethodName = "IsLockedByMe";
            tempVar66.ReturnType = typeof(Boolean);
            List<WCFCallParameterInfo> tempVar67 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar68 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar67.Add(tempVar68);
            WCFCallParameterInfo tempVar69 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar67.Add(tempVar69);
            tempVar66.ParameterInfos = tempVar67.ToArray();
            // Same unboxing rule as IsLocked: the helper must return a boxed Boolean.
            return (Boolean)WCFCallHelper.MakeWCFCall(tempVar66);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [IsLockedByMe] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [IsLockedByMe] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar13).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// Returns the remote answer on whether the caller's context could take a lock on objectId.
        /// The client only asks; it takes no lock itself, so a later LockObject can still fail if
        /// the state changes in between.
        /// </summary>
        public virtual Boolean CanBeLockedByMe (AbstractUserContext context, String objectId)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "CanBeLockedByMe");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar14;
          tempProfileVar14 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [CanBeLockedByMe] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar70 = new WCFCallInfo();
            tempVar70.ServiceUrl = tempUrl;
            tempVar70.Binding = tempBinding;
            tempVar70.MethodName = "CanBeLockedByMe";
            tempVar70.ReturnType = typeof(Boolean);
            List<WCFCallParameterInfo> tempVar71 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar72 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar71.Add(tempVar72);
            WCFCallParameterInfo tempVar73 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar71.Add(tempVar73);
            tempVar70.ParameterInfos = tempVar71.ToArray();
            // A null or non-Boolean result throws during unboxing and is logged and rethrown like
            // any remote failure.
            return (Boolean)WCFCallHelper.MakeWCFCall(tempVar70);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [CanBeLockedByMe] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [CanBeLockedByMe] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar14).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// The specified-user variant of CanBeLockedByMe. It passes userId and emailAddress so the
        /// check is made for that user rather than only the context's user.
        /// </summary>
        public virtual Boolean CanBeLockedForSpecifiedUser (AbstractUserContext context, String userId, String emailAddress, String objectId)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "CanBeLockedForSpecifiedUser");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar15;
          tempProfileVar15 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [CanBeLockedForSpecifiedUser] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar74 = new WCFCallInfo();
            tempVar74.ServiceUrl = tempUrl;
            tempVar74.Binding = tempBinding;
            tempVar74.MethodName = "CanBeLockedForSpecifiedUser";
            tempVar74.ReturnType = typeof(Boolean);
            List<WCFCallParameterInfo> tempVar75 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar76 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar75.Add(tempVar76);
            WCFCallParameterInfo tempVar77 = new WCFCallParameterInfo("userId", typeof(String), userId);
            tempVar75.Add(tempVar77);
            WCFCallParameterInfo tempVar78 = new WCFCallParameterInfo("emailAddress", typeof(String), emailAddress);
            tempVar75.Add(tempVar78);
            WCFCallParameterInfo tempVar79 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar75.Add(tempVar79);
            tempVar74.ParameterInfos = tempVar75.ToArray();
            return (Boolean)WCFCallHelper.MakeWCFCall(tempVar74);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [CanBeLockedForSpecifiedUser] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [CanBeLockedForSpecifiedUser] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar15).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// Sends a "BreakLock" request for objectId with the caller's context and returns nothing.
        /// Unlike ReleaseLock it has no specified-user variant in this client.
        /// </summary>
        public virtual void BreakLock (AbstractUserContext context, String objectId)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "BreakLock");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar16;
          tempProfileVar16 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [BreakLock] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar80 = new WCFCallInfo();
            tempVar80.ServiceUrl = tempUrl;
            tempVar80.Binding = tempBinding;
            tempVar80.MethodName = "BreakLock";
            List<WCFCallParameterInfo> tempVar81 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar82 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar81.Add(tempVar82);
            WCFCallParameterInfo tempVar83 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar81.Add(tempVar83);
            tempVar80.ParameterInfos = tempVar81.ToArray();
            // Whatever the helper returns is discarded; permission or state problems surface only
            // as thrown exceptions.
            WCFCallHelper.MakeWCFCall(tempVar80);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [BreakLock] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [BreakLock] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar16).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// Fetches the lock record for objectId as a LockDetails object. The cast is a reference
        /// conversion, so a null from the helper is returned as null.
        /// </summary>
        public virtual LockDetails GetLockInfo (AbstractUserContext context, String objectId)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "GetLockInfo");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar17;
          tempProfileVar17 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [GetLockInfo] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar84 = new WCFCallInfo();
            tempVar84.ServiceUrl = tempUrl;
            tempVar84.Binding = tempBinding;
            tempVar84.MethodName = "GetLockInfo";
            // Must stay in step with the cast on the return line below.
            tempVar84.ReturnType = typeof(LockDetails);
            List<WCFCallParameterInfo> tempVar85 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar86 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar85.Add(tempVar86);
            WCFCallParameterInfo tempVar87 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar85.Add(tempVar87);
            tempVar84.ParameterInfos = tempVar85.ToArray();
            // A result of any other type throws InvalidCastException here and goes through the
            // error log and rethrow.
            return (LockDetails)WCFCallHelper.MakeWCFCall(tempVar84);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [GetLockInfo] error calling");
              throw;
          }
          finally{
            log.Debug("[CLIENT] [GetLockInfo] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar17).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
        /// <summary>
        /// Returns the time until which objectId is locked. The nullable return type lets "no time"
        /// come back as null instead of failing.
        /// </summary>
        public virtual DateTime? LockedUntil (AbstractUserContext context, String objectId)
        {
          
          string cApiId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ObjectLockService.IObjectLockService", "LockedUntil");
          
          System.ServiceModel.Channels.Binding tempBinding;
          if(Binding == null)
          tempBinding = TorveNor.ServiceClientFactory.Binding;
                   else
          tempBinding = Binding;
          string tempUrl;
          if(Url == null)
          tempUrl = TorveNor.ServiceClientFactory.BaseUrl + "ObjectLockService";
                   else
          tempUrl = Url;
          DateTime tempProfileVar18;
          tempProfileVar18 = DateUtilities.Now();
          
          try
          {
           
            log.Debug("[CLIENT] [LockedUntil] calling");
            ClientsProfiler.CallingApi(cApiId);
            WCFCallInfo tempVar88 = new WCFCallInfo();
            tempVar88.ServiceUrl = tempUrl;
            tempVar88.Binding = tempBinding;
            tempVar88.MethodName = "LockedUntil";
            // The expected type is declared as the nullable DateTime, matching the cast below.
            tempVar88.ReturnType = typeof(DateTime?);
            List<WCFCallParameterInfo> tempVar89 = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo tempVar90 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            tempVar89.Add(tempVar90);
            WCFCallParameterInfo tempVar91 = new WCFCallParameterInfo("objectId", typeof(String), objectId);
            tempVar89.Add(tempVar91);
            tempVar88.ParameterInfos = tempVar89.ToArray();
            // Casting object to DateTime? turns a null result into a null return and unboxes a
            // boxed DateTime into a value. Any other result type throws InvalidCastException.
            return (DateTime?)WCFCallHelper.MakeWCFCall(tempVar88);
          }
          catch (Exception ex)
          {
              log.Error(ex, "[CLIENT] [LockedUntil] error calling");
              throw;
          }
          finally{
            // As in every method, this END line is written after any error line, so a failed call
            // shows "error calling" followed by its duration.
            log.Debug("[CLIENT] [LockedUntil] [END] : " + Math.Round((DateUtilities.Now()-tempProfileVar18).TotalSeconds,2) + "s");
            ClientsProfiler.Done(cApiId);
          }
        }
    }
}
