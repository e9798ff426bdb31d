using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Data.ORMapper;


namespace TorveNor.ServiceLayer.Agent
{
    public partial class AgentServiceClient
    {
        /// <summary>
        /// Backing field for Url; it stays null until a caller assigns it, and while it is null
        /// each call builds its endpoint address from the shared factory instead.
        /// </summary>
        String url = null;
        /// <summary>
        /// Backing field for Binding; it stays null until a caller assigns it, and while it is null
        /// each call takes the binding from the shared factory.
        /// </summary>
        Binding binding = null;
        /// <summary>
        /// Endpoint address used by every service call on this instance. A non-null value is used
        /// exactly as given, with nothing appended; assigning null again brings back the
        /// factory-based address.
        /// </summary>
        public virtual String Url
        {
            get
            {
                return this.url;
            }
            set
            {
                this.url=value;
            }
        }
        /// <summary>
        /// Binding used by every service call on this instance. Null means fall back to the
        /// factory's binding. Each call reads it once at the start, so a value assigned while a
        /// call is running is picked up only by the next call.
        /// </summary>
        public virtual Binding Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                this.binding=value;
            }
        }
        /// <summary>
        /// Asks the remote agent service for a session user context built from a user id and
        /// password. Like every method in this class, it resolves binding and address, describes
        /// the call as a WCFCallInfo with named, typed parameters, hands that to
        /// WCFCallHelper.MakeWCFCall, and casts the returned object. It logs and profiles the call
        /// around that work.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(String userId, String password)
        {
            // The profiler id created here is the handle used later by CallingApi and Done. Both
            // the interface name and the method name are passed as literal strings, so renaming
            // the method does not update what the profiler records.
            var callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetSessionUserContext");
            // The Binding and Url properties win when set. When either is null, the value comes
            // from TorveNor.SL.ServiceClientFactory on every call. Because of that, a change to the
            // factory's Binding or BaseUrl affects later calls unless the property is set.
            Binding b = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            // The address is a plain string concatenation with no separator inserted, so the
            // factory's BaseUrl must already end with whatever separator the service path needs.
            // For example, a BaseUrl of "root/" gives "root/AgentService", while "root" gives
            // "rootAgentService".
            String u = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
            IAgentService client = new AgentServiceWCFClient(b, new EndpointAddress(u));
            // The start time is taken before the try block, so the elapsed time logged in finally
            // covers building the call description, the remote call itself and any failure.
            DateTime start = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
                                // The profiler is told the call is starting before the call
                                // description is built. If anything after this point throws, the
                                // finally block still closes the profiler entry through Done.
                                ClientsProfiler.CallingApi(callId);
                // The call description carries everything the helper needs: the resolved address
                // and binding, the operation name as a string, the expected return type and the
                // parameter list. The name string must be changed by hand if the operation is
                // renamed.
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = u;
                wcfCallInfo.Binding = b;
                wcfCallInfo.MethodName = "GetSessionUserContext";
                // The declared return type here must agree with the cast on the helper's result
                // below. If one is changed without the other, the mismatch shows up only at run
                // time as an InvalidCastException.
                wcfCallInfo.ReturnType = typeof(SessionUserContext);
                // Parameters are collected in a list and turned into an array once at the end. The
                // order they are added follows the method's own signature.
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos=new List<TorveNor.SL.WCFCallParameterInfo>();
                // Each parameter description pairs a name string, a declared type and the value.
                // The declared type is taken from the signature, not from the runtime value, so a
                // null value still carries its type.
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoUserId = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string),userId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserId);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoPassword = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string),password);
                wcfCallParameterInfos.Add(wcfCallParameterInfoPassword);				
                // ToArray fixes the parameter set at this point. Changes to the list after this
                // line would not reach the call description.
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // The helper's result is cast to the declared return type. A null result passes
                // through the cast as null for this reference type; a result of any other type
                // throws InvalidCastException, which is logged and rethrown by the catch below.
                return (SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // Every exception, including remote faults and cast failures, is logged here with
                // the operation name before being passed on.
                this.log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the real failure rather than one wrapped by this client.
                throw;
            }
            finally
            {
                // Elapsed time is shown in seconds rounded to two decimals with Math.Round's
                // default midpoint rule, which rounds to even. For example, 1.23456 s logs as 1.23
                // and 0.125 s logs as 0.12. This line runs on success and on failure.
                this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Done runs in finally, so every profiler entry opened by CreateApiCall is closed
                // even when the call throws. This keeps the profiler's open-call bookkeeping
                // balanced.
                ClientsProfiler.Done(callId);
            }    
        }
        
        /// <summary>
        /// Same call shape as GetSessionUserContext with the same two string parameters. Only the
        /// operation name and the expected result type, PasswordCredentialsUserContext, differ.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(String userId, String password)
        {
            var callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetPasswordUserContext");
            Binding b = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            String u = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
            IAgentService client = new AgentServiceWCFClient(b, new EndpointAddress(u));
            DateTime start = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                                ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = u;
                wcfCallInfo.Binding = b;
                wcfCallInfo.MethodName = "GetPasswordUserContext";
                // The declared result type differs from GetSessionUserContext even though the
                // parameters are identical; this type and the cast below must change together.
                wcfCallInfo.ReturnType = typeof(PasswordCredentialsUserContext);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos=new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoUserId = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string),userId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserId);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoPassword = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string),password);
                wcfCallParameterInfos.Add(wcfCallParameterInfoPassword);				
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // A null result from the helper comes back as null, and a result of another type
                // throws InvalidCastException.
                return (PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callId);
            }    
        }
        
        /// <summary>
        /// Requests a guest user context. It takes no arguments, so the call description carries no
        /// parameters.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext()
        {
            var callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGuestUserContext");
            Binding b = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            String u = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
            IAgentService client = new AgentServiceWCFClient(b, new EndpointAddress(u));
            DateTime start = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
                                ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = u;
                wcfCallInfo.Binding = b;
                wcfCallInfo.MethodName = "GetGuestUserContext";
                wcfCallInfo.ReturnType = typeof(GuestUserContext);
                // The list is left empty on purpose; there is nothing to describe for this
                // operation.
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos=new List<TorveNor.SL.WCFCallParameterInfo>();
				
                // An empty list gives a zero-length array, not null, so the helper always receives
                // a non-null parameter array here.
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                return (GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callId);
            }    
        }
        

        /// <summary>
        /// Asks the service whether an item with the given id exists for the supplied user context.
        /// Both arguments go into the call description as typed parameters.
        /// </summary>
        public virtual bool Exists(AbstractUserContext userContext, String id)
        {
            var callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Exists");
            Binding b = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            String u = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
            IAgentService client = new AgentServiceWCFClient(b, new EndpointAddress(u));
            DateTime start = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Exists] calling");
                                ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = u;
                wcfCallInfo.Binding = b;
                wcfCallInfo.MethodName = "Exists";
                wcfCallInfo.ReturnType = typeof(bool);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos=new List<TorveNor.SL.WCFCallParameterInfo>();
                // The user context is declared as AbstractUserContext whatever concrete subtype is
                // passed. This lets session, password and guest contexts all travel through the
                // same parameter.
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoId = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string),id);
                wcfCallParameterInfos.Add(wcfCallParameterInfoId);				
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // Because bool is a value type, this cast unboxes the helper's result. A null
                // result throws NullReferenceException rather than returning false, and a boxed
                // value of another type throws InvalidCastException; both are logged and rethrown
                // by the catch.
                return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                this.log.Error(e, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callId);
            }    
        }
        
        /// <summary>
        /// Fetches the folders linked to a folder id under the given user context and returns them
        /// as an array.
        /// </summary>
        public virtual Folder[] GetByFolderID(AbstractUserContext userContext, String folderID)
        {
            var callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetByFolderID");
            Binding b = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            String u = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
            IAgentService client = new AgentServiceWCFClient(b, new EndpointAddress(u));
            DateTime start = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByFolderID] calling");
                                ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = u;
                wcfCallInfo.Binding = b;
                wcfCallInfo.MethodName = "GetByFolderID";
                // The expected type is an array of Folder, and the cast below must match it. An
                // empty result and a null result are passed through unchanged; they are not told
                // apart here.
                wcfCallInfo.ReturnType = typeof(Folder[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos=new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                // The parameter name string is written "folderID" here, while AddFolderToFavorites
                // uses "folderId". Each literal is kept as written and stands on its own.
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoFolderID = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string),folderID);
                wcfCallParameterInfos.Add(wcfCallParameterInfoFolderID);				
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                return (Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callId);
            }    
        }
        

        /// <summary>
        /// Fetches a single folder by id under the given user context.
        /// </summary>
        public virtual Folder GetByID(AbstractUserContext userContext, String id)
        {
            var callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetByID");
            Binding b = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            String u = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
            IAgentService client = new AgentServiceWCFClient(b, new EndpointAddress(u));
            DateTime start = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByID] calling");
                                ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = u;
                wcfCallInfo.Binding = b;
                wcfCallInfo.MethodName = "GetByID";
                wcfCallInfo.ReturnType = typeof(Folder);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos=new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoId = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string),id);
                wcfCallParameterInfos.Add(wcfCallParameterInfoId);				
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // A null from the helper is returned as null, so callers must handle a missing
                // folder themselves; no exception is raised for it here.
                return (Folder)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callId);
            }    
        }
        
        /// <summary>
        /// Fetches every folder visible to the given user context. The user context is the only
        /// parameter sent.
        /// </summary>
        public virtual Folder[] GetAll(AbstractUserContext userContext)
        {
            var callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAll");
            Binding b = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            String u = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
            IAgentService client = new AgentServiceWCFClient(b, new EndpointAddress(u));
            DateTime start = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAll] calling");
                                ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = u;
                wcfCallInfo.Binding = b;
                wcfCallInfo.MethodName = "GetAll";
                wcfCallInfo.ReturnType = typeof(Folder[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos=new List<TorveNor.SL.WCFCallParameterInfo>();
                // Only one parameter is described, so the array handed to the helper has length
                // one.
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);				
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                return (Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callId);
            }    
        }
        
        /// <summary>
        /// Sends a folder entity to the service under the given user context. It returns nothing to
        /// the caller.
        /// </summary>
        public virtual void Save(AbstractUserContext userContext, Folder entity)
        {
            var callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Save");
            Binding b = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            String u = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
            IAgentService client = new AgentServiceWCFClient(b, new EndpointAddress(u));
            DateTime start = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Save] calling");
                                ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = u;
                wcfCallInfo.Binding = b;
                // No ReturnType is assigned for this operation, unlike the methods that return a
                // value. Any result from the helper is discarded below.
                wcfCallInfo.MethodName = "Save";
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos=new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                // The entity is declared as Folder even when a subtype instance is passed,
                // matching the service signature.
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoEntity = new TorveNor.SL.WCFCallParameterInfo("entity", typeof(Folder),entity);
                wcfCallParameterInfos.Add(wcfCallParameterInfoEntity);				
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // The helper's return value is ignored. Only an exception thrown from this call
                // tells the caller that the save failed.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                this.log.Error(e, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callId);
            }    
        }
        
        /// <summary>
        /// Asks the service to delete the item with the given id under the user context. Like Save,
        /// it sets no return type and gives back nothing.
        /// </summary>
        public virtual void Delete(AbstractUserContext userContext, String id)
        {
            var callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Delete");
            Binding b = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            String u = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
            IAgentService client = new AgentServiceWCFClient(b, new EndpointAddress(u));
            DateTime start = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Delete] calling");
                                ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = u;
                wcfCallInfo.Binding = b;
                wcfCallInfo.MethodName = "Delete";
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos=new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoId = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string),id);
                wcfCallParameterInfos.Add(wcfCallParameterInfoId);				
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // Success is signalled only by the absence of an exception; the helper's result is
                // not inspected.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                this.log.Error(e, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callId);
            }    
        }
        
        /// <summary>
        /// Searches folders for a text under the user context, with the match behaviour chosen by a
        /// QueryMatchType value. All three arguments are sent in signature order.
        /// </summary>
        public virtual Folder[] Search(AbstractUserContext userContext, String searchFor, QueryMatchType matchType)
        {
            var callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Search");
            Binding b = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            String u = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
            IAgentService client = new AgentServiceWCFClient(b, new EndpointAddress(u));
            DateTime start = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Search] calling");
                                ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = u;
                wcfCallInfo.Binding = b;
                wcfCallInfo.MethodName = "Search";
                wcfCallInfo.ReturnType = typeof(Folder[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos=new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoSearchFor = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string),searchFor);
                wcfCallParameterInfos.Add(wcfCallParameterInfoSearchFor);
                // The enum value is boxed into the parameter description with its declared enum
                // type, so the helper receives both the value and its QueryMatchType type.
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoMatchType = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(QueryMatchType),matchType);
                wcfCallParameterInfos.Add(wcfCallParameterInfoMatchType);				
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                return (Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                this.log.Error(e, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callId);
            }    
        }
        
        /// <summary>
        /// Fetches recent folders for the given user context in FolderForTree form, which is a
        /// different element type from the Folder arrays returned by the other queries.
        /// </summary>
        public virtual FolderForTree[] GetMyRecentFoldersForTree(AbstractUserContext userContext)
        {
            var callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyRecentFoldersForTree");
            Binding b = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            String u = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
            IAgentService client = new AgentServiceWCFClient(b, new EndpointAddress(u));
            DateTime start = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
                                ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = u;
                wcfCallInfo.Binding = b;
                wcfCallInfo.MethodName = "GetMyRecentFoldersForTree";
                wcfCallInfo.ReturnType = typeof(FolderForTree[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos=new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);				
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // The cast targets FolderForTree[], which matches the declared return type above;
                // a Folder[] result would fail the cast.
                return (FolderForTree[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                this.log.Error(e, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callId);
            }    
        }
        
        /// <summary>
        /// Asks the service to add a folder to the user's favourites. Like Save and Delete, it has
        /// no return value and sets no ReturnType.
        /// </summary>
        public virtual void AddFolderToFavorites(AbstractUserContext userContext, String folderId)
        {
            var callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "AddFolderToFavorites");
            Binding b = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            String u = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
            IAgentService client = new AgentServiceWCFClient(b, new EndpointAddress(u));
            DateTime start = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddFolderToFavorites] calling");
                                ClientsProfiler.CallingApi(callId);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = u;
                wcfCallInfo.Binding = b;
                wcfCallInfo.MethodName = "AddFolderToFavorites";
                List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos=new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                // The parameter name string here is "folderId"; it is independent of the
                // "folderID" literal used by GetByFolderID.
                TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfoFolderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string),folderId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoFolderId);				
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // The result is discarded, so a failure is reported to the caller only through the
                // rethrown exception.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                this.log.Error(e, "[CLIENT] [AddFolderToFavorites] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // As in every method of this class, the profiler entry is closed here regardless
                // of outcome, after the end-of-call log line.
                ClientsProfiler.Done(callId);
            }    
        }
    }
}
