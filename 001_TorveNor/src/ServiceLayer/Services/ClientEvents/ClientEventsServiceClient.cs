/*
 * Forwards calls for a client-events service to a remote endpoint through a generic call helper,
 * with one public method per remote operation. Each method picks its binding and address, using
 * the instance Url and Binding when set and the ServiceClientFactory defaults when they are null.
 * It then packs its arguments as named, typed descriptors into a WCFCallInfo, passes that to
 * WCFCallHelper.MakeWCFCall and casts the returned object to the method's result type. Around the
 * call it times the request for a debug log line, brackets it with ClientsProfiler CallingApi and
 * Done, and logs and rethrows any exception. Some methods run the call inside a loop that asks
 * CallRetryController whether to try again after a failure, and they report Done to it when
 * finished.
 */
using System;
using System.ServiceModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Utilities.Messaging;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.SL;
using TorveNor.SL.Utilities;
namespace TorveNor.ServiceLayer.Services.ClientEvents
{
    /// <summary>
    /// Holds an optional endpoint override and nothing else mutable. Every method reads this.Url
    /// and this.Binding rather than the backing fields, and all members are virtual, so a derived
    /// class that overrides the accessors changes where every operation goes.
    /// </summary>
    public  class ClientEventsServiceClient
    {
        /// <summary>
        /// Endpoint override. When it is null, each call builds its address from
        /// ServiceClientFactory.BaseUrl plus the fixed service name.
        /// </summary>
        private string url;
        /// <summary>
        /// Binding override. When it is null, ServiceClientFactory.Binding is looked up at call
        /// time, so a later change to the factory default still reaches an instance that never set
        /// its own binding.
        /// </summary>
        private Binding binding;

        /// <summary>
        /// Any non-null string is used verbatim as the full service address, and the service name
        /// is not appended. A value set here must therefore name the service itself, not a base
        /// path.
        /// </summary>
        public virtual string Url
        {
            get { return url; }
            set { url = value; }
        }

        /// <summary>
        /// The value is read once at the start of each call. Setting it back to null restores the
        /// factory default for later calls, and a change made while a call is running affects only
        /// later calls.
        /// </summary>
        public virtual Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }

        ///<summary>
        ///Returns the SessionUserContext for the user based on how their logged in with a SessionID
        ///</summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext  GetSessionUserContext(string userId, string password)
        {
            // The profiler key is built from the contract name and the operation name. The same
            // string is passed to CallingApi before the call and to Done in finally.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "GetSessionUserContext");
			Binding configuredBinding;
		                // Resolved afresh on every call: the instance binding wins, otherwise the
		                // factory-wide default is used.
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                // The fallback is a plain concatenation with no separator added. A base of
		                // base/ gives base/ClientEventsService, while a base without the trailing
		                // slash would run straight into the service name.
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                // Taken before the debug line and the profiler call, so the duration
		                // logged in finally includes them as well as the remote call.
		                DateTime start = DateUtilities.Now();
		
		                try{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				ClientsProfiler.CallingApi(profilerCall);
                // MakeWCFCall gets the address, the binding, the remote operation name and the
                // expected result type from this object. Nothing else from this instance is handed
                // to it.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "GetSessionUserContext";
                // ReturnType is set only for operations that return something. The void operations
                // in this class leave it unset.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // Each argument is sent as name, declared type and value, in signature order. The
                // declared type is given explicitly, and it is the only type information available
                // when the value is null.
                WCFCallParameterInfo userIdInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameters.Add(userIdInfo);
                WCFCallParameterInfo passwordInfo = new WCFCallParameterInfo("password", typeof(string), password);
                parameters.Add(passwordInfo);
                // ToArray fixes the descriptor order. An operation with no arguments still gets a
                // zero-length array rather than null.
                callInfo.ParameterInfos = parameters.ToArray();
                
                // MakeWCFCall returns object. This reference cast throws InvalidCastException if
                // the reply is some other type, and a null reply comes back to the caller as null.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext )WCFCallHelper.MakeWCFCall(callInfo);
		                 

				}catch(Exception ex){
						// Logged once with the exception, then rethrown with a bare throw so the
						// original stack trace reaches the caller. There is no retry for this
						// operation.
						log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
						throw ;
				}finally{
						// Runs on success and failure alike. The elapsed time is rounded to two
						// decimals, so a call of 1.2345 s is logged as 1.23s.
						log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						// Because this sits in finally, each CallingApi made by this method is
						// matched by exactly one Done, even when the call throws.
						ClientsProfiler.Done(profilerCall);
				}
              
          }
           
        ///<summary>
        ///Returns the PasswordCredentialsUserContext for the user based on how their logged in with a SessionID
        ///</summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext  GetPasswordUserContext(string userId, string password)
        {
            // Same request shape as GetSessionUserContext, with the same two string arguments. The
            // remote operation name and the result type differ.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "GetPasswordUserContext");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		
		                try{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "GetPasswordUserContext";
                // A reply that is not a PasswordCredentialsUserContext makes the cast below throw,
                // even if it is another context type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // The descriptor names are string literals, independent of the C# parameter names.
                // Renaming a parameter does not change what is sent, and editing a literal changes
                // the wire name without any compile error.
                WCFCallParameterInfo userIdInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameters.Add(userIdInfo);
                WCFCallParameterInfo passwordInfo = new WCFCallParameterInfo("password", typeof(string), password);
                parameters.Add(passwordInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // A null reply passes through as null. A reply of another type throws
                // InvalidCastException, which the catch logs and rethrows.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext )WCFCallHelper.MakeWCFCall(callInfo);
		                 

				}catch(Exception ex){
						// A failure here is reported at once; this method has no retry loop.
						log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
						throw ;
				}finally{
						// Logs the duration whether the call returned or threw.
						log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerCall);
				}
              
          }
           
        ///<summary>
        ///Returns the GuestUserContext.  Used when no context is passed in.
        ///</summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext  GetGuestUserContext()
        {
            // Takes no credentials or session id; only the fixed operation name and result type go
            // to the helper.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "GetGuestUserContext");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		
		                try{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext );
				// The list stays empty, so ToArray yields a zero-length array and ParameterInfos
				// is still non-null.
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                callInfo.ParameterInfos = parameters.ToArray();
                
                // Cast to the guest context type. A null reply is returned as null rather than
                // raising an error here.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext )WCFCallHelper.MakeWCFCall(callInfo);
		                 

				}catch(Exception ex){
						// Logged and rethrown unchanged; there is no retry for this operation.
						log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
						throw ;
				}finally{
						// Duration and profiler Done run even when the call fails.
						log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerCall);
				}
              
          }
           
        ///<summary>
        ///Removes the client from all event notifications.  Call this when logging out.
        ///</summary>
        public virtual void  UnRegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
        {
            // Void operation that sends the user context and the client-events session id. Any
            // failure is logged and rethrown without retry.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "UnRegisterSession");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		
		                try{
				log.Debug("[CLIENT] [UnRegisterSession] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                // No ReturnType is set because the operation returns nothing, and the helper's
                // return value is discarded below.
                callInfo.MethodName = "UnRegisterSession";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // The declared type sent is AbstractUserContext, whatever the runtime type of the
                // object passed in.
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // The result of MakeWCFCall is ignored. Success means only that the call returned
                // without an exception.
                WCFCallHelper.MakeWCFCall(callInfo);
		                 

				}catch(Exception ex){
						// An exception from the unregister call leaves this method after this one
						// log entry.
						log.Error(ex, "[CLIENT] [UnRegisterSession] error calling");
						throw ;
				}finally{
						// Runs even when the call throws, so the profiler entry is always closed.
						log.Debug("[CLIENT] [UnRegisterSession] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerCall);
				}
              
          }
           
        ///<summary>
        ///Registers a client for events.  Starts a thead to manage the client and look for events for the client as long as the client keeps calling ping
        ///</summary>
        public virtual void  RegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
        {
            // Same two arguments as UnRegisterSession, sent under a different operation name.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "RegisterSession");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		
		                try{
				log.Debug("[CLIENT] [RegisterSession] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                // Only this string selects the remote operation. The rest of the request is
                // identical to UnRegisterSession.
                callInfo.MethodName = "RegisterSession";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // userContext is sent first and the session id second, matching the signature
                // order.
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // Registration has no retry loop, so a transient failure is reported to the caller
                // at once.
                WCFCallHelper.MakeWCFCall(callInfo);
		                 

				}catch(Exception ex){
						// Logged once and rethrown with its original stack trace.
						log.Error(ex, "[CLIENT] [RegisterSession] error calling");
						throw ;
				}finally{
						log.Debug("[CLIENT] [RegisterSession] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerCall);
				}
              
          }
           
        ///<summary>
        ///Check Server is up and keeps the Client's Session Alive
        ///</summary>
        public virtual bool  Ping(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
        {
            // Returns the remote bool. No retry is attempted, unlike the PingWithFolders variants.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "Ping");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		
		                try{
				log.Debug("[CLIENT] [Ping] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "Ping";
                // The bool is boxed inside the helper's object result and unboxed below.
                callInfo.ReturnType = typeof(bool );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // An unboxing cast of a null reply throws NullReferenceException, and a reply of
                // another type throws InvalidCastException. Either one reaches the catch below.
                return (bool )WCFCallHelper.MakeWCFCall(callInfo);
		                 

				}catch(Exception ex){
						// Any failure, including a failed cast, is logged here and rethrown.
						log.Error(ex, "[CLIENT] [Ping] error calling");
						throw ;
				}finally{
						// The logged duration covers the whole round trip, even when the cast or
						// the call fails.
						log.Debug("[CLIENT] [Ping] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerCall);
				}
              
          }
           
        ///<summary>
        ///Check Server is up, keeps the Client's Session Alive and registers session for folders
        ///</summary>
        public virtual bool  PingWithFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents)
        {
            // The first of the retrying operations. The request is built and sent inside a loop,
            // and the outer try, catch and finally run once per method call, not once per attempt.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "PingWithFolders");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		                
		                try{
		                // Declared outside the loop so it survives across attempts. It counts
		                // attempts made so far and is passed to MustRetry.
		                int retry = 0;
                        // Leaves only by returning a result or by rethrowing when the retry
                        // controller declines.
                        while(true){
		                try{
				log.Debug("[CLIENT] [PingWithFolders] calling");
				// CallingApi runs on every attempt, while Done runs once in the outer finally. Two
				// failed attempts followed by a success give three CallingApi calls and one Done.
				ClientsProfiler.CallingApi(profilerCall);
                // The call description is rebuilt from the same arguments on every attempt.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "PingWithFolders";
                callInfo.ReturnType = typeof(bool );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                // The folder and event arrays are sent as given, null included. This method
                // neither checks nor copies them, so a change made to them by another thread
                // between attempts would be sent.
                WCFCallParameterInfo folderIdsInfo = new WCFCallParameterInfo("folderIds", typeof(string[]), folderIds);
                parameters.Add(folderIdsInfo);
                WCFCallParameterInfo clientEventsInfo = new WCFCallParameterInfo("clientEvents", typeof(string[]), clientEvents);
                parameters.Add(clientEventsInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // Incremented before the call, so the first failure reports retry = 1, the second
                // retry = 2, and so on.
                retry++; 		                
                // A failed unboxing, for example of a null reply, throws inside the inner try and
                // is handled by MustRetry like a transport failure.
                return (bool )WCFCallHelper.MakeWCFCall(callInfo);
		                            }
		                            catch(System.Exception exc){
		                                // If MustRetry returns true, the exception is swallowed
		                                // and the loop tries again. Otherwise the bare throw
		                                // passes it to the outer catch with its stack trace
		                                // intact.
		                                if(!CallRetryController.Instance.MustRetry(exc, retry, "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "PingWithFolders"))
		                                    throw ;
		                            }
		                        }
		                      }
		                      catch(Exception ex){
						        // Only the final exception, the one not retried, is logged.
						        // Exceptions that led to another attempt are not logged by this
						        // method.
						        log.Error(ex, "[CLIENT] [PingWithFolders] error calling");
						        throw ;
				              }finally{
						        // Runs once, after the last attempt, whether it succeeded or
						        // failed.
						        log.Debug("[CLIENT] [PingWithFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						        ClientsProfiler.Done(profilerCall);
						        // Closes the retry bookkeeping with the same contract and
						        // operation strings given to MustRetry, on success and on final
						        // failure alike.
						        CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "PingWithFolders");
				              }
          }
           
        ///<summary>
        ///Check Server is up, keeps the Client's Session Alive and registers session for folders
        ///</summary>
        public virtual bool  PingWithFoldersAndClientParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, SessionParameters[] parms)
        {
            // Same retry structure as PingWithFolders, with one extra array of session parameters
            // sent last.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "PingWithFoldersAndClientParameters");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		                
		                try{
		                // Reset only when the method is entered. Retries within one call keep
		                // counting up from here.
		                int retry = 0;
                        while(true){
		                try{
				log.Debug("[CLIENT] [PingWithFoldersAndClientParameters] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "PingWithFoldersAndClientParameters";
                callInfo.ReturnType = typeof(bool );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                WCFCallParameterInfo folderIdsInfo = new WCFCallParameterInfo("folderIds", typeof(string[]), folderIds);
                parameters.Add(folderIdsInfo);
                WCFCallParameterInfo clientEventsInfo = new WCFCallParameterInfo("clientEvents", typeof(string[]), clientEvents);
                parameters.Add(clientEventsInfo);
                // Sent as the fifth and last descriptor, with declared type SessionParameters[],
                // whatever the array holds or whether it is null.
                WCFCallParameterInfo parmsInfo = new WCFCallParameterInfo("parms", typeof(SessionParameters[]), parms);
                parameters.Add(parmsInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // Counted before the call, so MustRetry sees 1 after the first failure.
                retry++; 		                
                return (bool )WCFCallHelper.MakeWCFCall(callInfo);
		                            }
		                            catch(System.Exception exc){
		                                // A declined retry is rethrown to the outer catch, which
		                                // logs it once.
		                                if(!CallRetryController.Instance.MustRetry(exc, retry, "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "PingWithFoldersAndClientParameters"))
		                                    throw ;
		                            }
		                        }
		                      }
		                      catch(Exception ex){
						        // Reached only when MustRetry has declined, so this logs the last
						        // attempt's exception.
						        log.Error(ex, "[CLIENT] [PingWithFoldersAndClientParameters] error calling");
						        throw ;
				              }finally{
						        // The elapsed time includes every attempt and any waiting between
						        // attempts.
						        log.Debug("[CLIENT] [PingWithFoldersAndClientParameters] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						        ClientsProfiler.Done(profilerCall);
						        // Paired with the MustRetry calls above through identical contract
						        // and operation strings.
						        CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "PingWithFoldersAndClientParameters");
				              }
          }
           
        ///<summary>
        ///Determines if is there are session parameters or not for the client
        ///</summary>
        public virtual bool  HasSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
        {
            // A bool query that uses the retry loop, unlike Ping.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "HasSessionParameters");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		                
		                try{
		                // Attempt counter for this call only.
		                int retry = 0;
                        while(true){
		                try{
				log.Debug("[CLIENT] [HasSessionParameters] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "HasSessionParameters";
                // A null reply makes the unboxing below throw. That exception goes through
                // MustRetry like any other, so it may lead to another attempt.
                callInfo.ReturnType = typeof(bool );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                retry++; 		                
                // Returning from inside the loop skips the inner catch. The outer finally still
                // runs Done on both the profiler and the retry controller.
                return (bool )WCFCallHelper.MakeWCFCall(callInfo);
		                            }
		                            catch(System.Exception exc){
		                                // When the controller declines, the failure leaves the
		                                // loop here.
		                                if(!CallRetryController.Instance.MustRetry(exc, retry, "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "HasSessionParameters"))
		                                    throw ;
		                            }
		                        }
		                      }
		                      catch(Exception ex){
						        log.Error(ex, "[CLIENT] [HasSessionParameters] error calling");
						        throw ;
				              }finally{
						        log.Debug("[CLIENT] [HasSessionParameters] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						        ClientsProfiler.Done(profilerCall);
						        // Runs once per call, after the last attempt.
						        CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "HasSessionParameters");
				              }
          }
           
        ///<summary>
        ///Sets a client session parameters.
        ///</summary>
        public virtual void  SetSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, SessionParameters[] parms)
        {
            // Void operation with retry. The explicit return after the call is the only way out of
            // the loop on success.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "SetSessionParameters");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		                
		                try{
		                int retry = 0;
                        while(true){
		                try{
				log.Debug("[CLIENT] [SetSessionParameters] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                // No ReturnType is set, so the helper's result is discarded.
                callInfo.MethodName = "SetSessionParameters";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                // The whole array is sent as one descriptor, after the user context and the
                // session id.
                WCFCallParameterInfo parmsInfo = new WCFCallParameterInfo("parms", typeof(SessionParameters[]), parms);
                parameters.Add(parmsInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                retry++; 		                
                WCFCallHelper.MakeWCFCall(callInfo);
                // Without this return the loop would call the server again after a success.
                return;
		                            }
		                            catch(System.Exception exc){
		                                // Decides after each failure whether the parameters are
		                                // sent again.
		                                if(!CallRetryController.Instance.MustRetry(exc, retry, "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "SetSessionParameters"))
		                                    throw ;
		                            }
		                        }
		                      }
		                      catch(Exception ex){
						        log.Error(ex, "[CLIENT] [SetSessionParameters] error calling");
						        throw ;
				              }finally{
						        log.Debug("[CLIENT] [SetSessionParameters] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						        ClientsProfiler.Done(profilerCall);
						        // Runs after the final attempt, whether it succeeded or not.
						        CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "SetSessionParameters");
				              }
          }
           
        ///<summary>
        ///Sets a client session parameter
        ///</summary>
        public virtual void  SetSessionParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string name, string value)
        {
            // Sends a single name and value pair; SetSessionParameters is the array form.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "SetSessionParameter");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		                
		                try{
		                // Counts the attempts made in this call.
		                int retry = 0;
                        while(true){
		                try{
				log.Debug("[CLIENT] [SetSessionParameter] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "SetSessionParameter";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                // Both strings are sent as given, null included, as the third and fourth
                // descriptors.
                WCFCallParameterInfo nameInfo = new WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(nameInfo);
                WCFCallParameterInfo valueInfo = new WCFCallParameterInfo("value", typeof(string), value);
                parameters.Add(valueInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                retry++; 		                
                WCFCallHelper.MakeWCFCall(callInfo);
                // Leaves the loop after the first successful attempt.
                return;
		                            }
		                            catch(System.Exception exc){
		                                // On a retry the same name and value are sent again, with
		                                // a new call description.
		                                if(!CallRetryController.Instance.MustRetry(exc, retry, "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "SetSessionParameter"))
		                                    throw ;
		                            }
		                        }
		                      }
		                      catch(Exception ex){
						        log.Error(ex, "[CLIENT] [SetSessionParameter] error calling");
						        throw ;
				              }finally{
						        log.Debug("[CLIENT] [SetSessionParameter] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						        ClientsProfiler.Done(profilerCall);
						        // Closes the retry bookkeeping for this operation name.
						        CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "SetSessionParameter");
				              }
          }
           
        ///<summary>
        ///Unregisters a client for a past event registration
        ///</summary>
        public virtual void  RemoveFolderRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventSessionId, string folderID)
        {
            // Removes one folder registration, with retry, and returns nothing.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "RemoveFolderRegistration");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		                
		                try{
		                int retry = 0;
                        while(true){
		                try{
				log.Debug("[CLIENT] [RemoveFolderRegistration] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "RemoveFolderRegistration";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                // The wire name here is clientEventSessionId, spelled like this method's own
                // parameter. The other operations in this class send clientEventsSessionID, so a
                // shared change to that name would not cover this line.
                WCFCallParameterInfo clientEventSessionIdInfo = new WCFCallParameterInfo("clientEventSessionId", typeof(string), clientEventSessionId);
                parameters.Add(clientEventSessionIdInfo);
                // A single folder id, unlike the folderIds array sent by PingWithFolders.
                WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(folderIDInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                retry++; 		                
                WCFCallHelper.MakeWCFCall(callInfo);
                // The explicit return ends the retry loop once the call succeeds.
                return;
		                            }
		                            catch(System.Exception exc){
		                                // Gives up by rethrowing when the controller declines.
		                                if(!CallRetryController.Instance.MustRetry(exc, retry, "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "RemoveFolderRegistration"))
		                                    throw ;
		                            }
		                        }
		                      }
		                      catch(Exception ex){
						        log.Error(ex, "[CLIENT] [RemoveFolderRegistration] error calling");
						        throw ;
				              }finally{
						        log.Debug("[CLIENT] [RemoveFolderRegistration] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						        ClientsProfiler.Done(profilerCall);
						        // Reports Done under the RemoveFolderRegistration key, matching
						        // the MustRetry calls above.
						        CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "RemoveFolderRegistration");
				              }
          }
           
        ///<summary>
        ///Requests a handshake to keep a session alive and in sync.  All registered events and folders are returned to keep the client in sync.
        ///</summary>
        public virtual void  RequestHandshake(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
        {
            // Sends the user context and the session id with no retry.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "RequestHandshake");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		
		                try{
				log.Debug("[CLIENT] [RequestHandshake] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                // Without ReturnType set, the call is made for its effect alone, and nothing is
                // returned to the caller.
                callInfo.MethodName = "RequestHandshake";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // The helper's return value is discarded and the method completes normally if no
                // exception was thrown.
                WCFCallHelper.MakeWCFCall(callInfo);
		                 

				}catch(Exception ex){
						// A failed handshake is logged and rethrown at once.
						log.Error(ex, "[CLIENT] [RequestHandshake] error calling");
						throw ;
				}finally{
						log.Debug("[CLIENT] [RequestHandshake] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerCall);
				}
              
          }
           
        ///<summary>
        ///Registers the client for events.
        ///</summary>
        public virtual void  RegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs)
        {
            // Array form of RegisterForEvent, with retry. All the event ids go in a single call.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "RegisterForEvents");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		                
		                try{
		                // Attempt counter, starting from zero on each call.
		                int retry = 0;
                        while(true){
		                try{
				log.Debug("[CLIENT] [RegisterForEvents] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "RegisterForEvents";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                // Sent as one string[] descriptor. An empty array and a null array are both passed
                // through unchanged.
                WCFCallParameterInfo eventIDsInfo = new WCFCallParameterInfo("eventIDs", typeof(string[]), eventIDs);
                parameters.Add(eventIDsInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                retry++; 		                
                WCFCallHelper.MakeWCFCall(callInfo);
                // Ends the loop after a successful call, since the operation returns nothing.
                return;
		                            }
		                            catch(System.Exception exc){
		                                // If the controller declines, the exception is passed to
		                                // the outer catch.
		                                if(!CallRetryController.Instance.MustRetry(exc, retry, "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "RegisterForEvents"))
		                                    throw ;
		                            }
		                        }
		                      }
		                      catch(Exception ex){
						        log.Error(ex, "[CLIENT] [RegisterForEvents] error calling");
						        throw ;
				              }finally{
						        log.Debug("[CLIENT] [RegisterForEvents] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						        ClientsProfiler.Done(profilerCall);
						        // Closes the retry bookkeeping for this operation.
						        CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "RegisterForEvents");
				              }
          }
           
        ///<summary>
        ///Unregisters a client for an event
        ///</summary>
        public virtual void  UnRegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs)
        {
            // Mirror of RegisterForEvents, sending the same three arguments under the
            // UnRegisterForEvents operation name.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "UnRegisterForEvents");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		                
		                try{
		                // Counter for this call's attempts only.
		                int retry = 0;
                        while(true){
		                try{
				log.Debug("[CLIENT] [UnRegisterForEvents] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "UnRegisterForEvents";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                // The event ids go as one array, exactly as in RegisterForEvents.
                WCFCallParameterInfo eventIDsInfo = new WCFCallParameterInfo("eventIDs", typeof(string[]), eventIDs);
                parameters.Add(eventIDsInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                retry++; 		                
                WCFCallHelper.MakeWCFCall(callInfo);
                // Leaves the loop on success; without it the unregister would be sent again.
                return;
		                            }
		                            catch(System.Exception exc){
		                                // Either retries the whole request or rethrows.
		                                if(!CallRetryController.Instance.MustRetry(exc, retry, "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "UnRegisterForEvents"))
		                                    throw ;
		                            }
		                        }
		                      }
		                      catch(Exception ex){
						        log.Error(ex, "[CLIENT] [UnRegisterForEvents] error calling");
						        throw ;
				              }finally{
						        log.Debug("[CLIENT] [UnRegisterForEvents] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						        ClientsProfiler.Done(profilerCall);
						        // Runs once after the last attempt.
						        CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "UnRegisterForEvents");
				              }
          }
           
        ///<summary>
        ///Registers the client for an event.
        ///</summary>
        public virtual void  RegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID)
        {
            // Single-id form of RegisterForEvents, also retried.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "RegisterForEvent");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		                
		                try{
		                // Attempt counter, passed to MustRetry after each failure.
		                int retry = 0;
                        while(true){
		                try{
				log.Debug("[CLIENT] [RegisterForEvent] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "RegisterForEvent";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                // One event id, sent as a plain string rather than an array.
                WCFCallParameterInfo eventIDInfo = new WCFCallParameterInfo("eventID", typeof(string), eventID);
                parameters.Add(eventIDInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                retry++; 		                
                WCFCallHelper.MakeWCFCall(callInfo);
                // Explicit exit from the retry loop after a successful call.
                return;
		                            }
		                            catch(System.Exception exc){
		                                // Controller decision after a failed attempt; a declined
		                                // retry rethrows.
		                                if(!CallRetryController.Instance.MustRetry(exc, retry, "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "RegisterForEvent"))
		                                    throw ;
		                            }
		                        }
		                      }
		                      catch(Exception ex){
						        log.Error(ex, "[CLIENT] [RegisterForEvent] error calling");
						        throw ;
				              }finally{
						        log.Debug("[CLIENT] [RegisterForEvent] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						        ClientsProfiler.Done(profilerCall);
						        // Done under the RegisterForEvent key, the same string passed to
						        // MustRetry.
						        CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "RegisterForEvent");
				              }
          }
           
        ///<summary>
        ///Unregisters a client for an event
        ///</summary>
        public virtual void  UnRegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID)
        {
            // Single-id counterpart of UnRegisterForEvents, retried in the same way.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "UnRegisterForEvent");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		                
		                try{
		                // Counter for this call.
		                int retry = 0;
                        while(true){
		                try{
				log.Debug("[CLIENT] [UnRegisterForEvent] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "UnRegisterForEvent";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                // The event id is sent as given, null included.
                WCFCallParameterInfo eventIDInfo = new WCFCallParameterInfo("eventID", typeof(string), eventID);
                parameters.Add(eventIDInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                retry++; 		                
                WCFCallHelper.MakeWCFCall(callInfo);
                // Leaves the loop once the call has succeeded.
                return;
		                            }
		                            catch(System.Exception exc){
		                                // A failure is retried only when the controller agrees.
		                                if(!CallRetryController.Instance.MustRetry(exc, retry, "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "UnRegisterForEvent"))
		                                    throw ;
		                            }
		                        }
		                      }
		                      catch(Exception ex){
						        log.Error(ex, "[CLIENT] [UnRegisterForEvent] error calling");
						        throw ;
				              }finally{
						        log.Debug("[CLIENT] [UnRegisterForEvent] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						        ClientsProfiler.Done(profilerCall);
						        // Closes the retry bookkeeping whether the call ended in success
						        // or in a rethrow.
						        CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "UnRegisterForEvent");
				              }
          }
           
        ///<summary>
        ///Gets all events for a client that are called
        ///</summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[]  GetEventsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] clientEvents)
        {
            // Fetches events as DataPair[] with retry. The only argument besides the context and
            // the session id is the list of event names.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "GetEventsForSession");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		                
		                try{
		                // Attempt counter for this fetch.
		                int retry = 0;
                        while(true){
		                try{
				log.Debug("[CLIENT] [GetEventsForSession] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "GetEventsForSession";
                // The declared result is an array type. The cast below requires the reply to be
                // exactly such an array, or null.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[] );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                // The event filter is sent as one array, null included.
                WCFCallParameterInfo clientEventsInfo = new WCFCallParameterInfo("clientEvents", typeof(string[]), clientEvents);
                parameters.Add(clientEventsInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // Counted before the call, so a first failure reports 1.
                retry++; 		                
                // A null reply is returned as a null array, which is distinct from an empty one.
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[] )WCFCallHelper.MakeWCFCall(callInfo);
		                            }
		                            catch(System.Exception exc){
		                                // A retry sends the request again in full; results from a
		                                // failed attempt are not kept.
		                                if(!CallRetryController.Instance.MustRetry(exc, retry, "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "GetEventsForSession"))
		                                    throw ;
		                            }
		                        }
		                      }
		                      catch(Exception ex){
						        log.Error(ex, "[CLIENT] [GetEventsForSession] error calling");
						        throw ;
				              }finally{
						        log.Debug("[CLIENT] [GetEventsForSession] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						        ClientsProfiler.Done(profilerCall);
						        // Runs once, after the fetch has returned or given up.
						        CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "GetEventsForSession");
				              }
          }
           
        ///<summary>
        ///Gets the events for the client
        ///</summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[]  WaitForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents)
        {
            // Returns DataPair[] like GetEventsForSession, but it takes folder ids too and has no
            // retry loop.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "WaitForEvents");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		
		                // A single attempt: any failure goes straight to the catch below.
		                try{
				log.Debug("[CLIENT] [WaitForEvents] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "WaitForEvents";
                // The reply must be a DataPair array, or null, for the cast to succeed.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[] );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                // The folder ids are sent before the event names, in signature order.
                WCFCallParameterInfo folderIdsInfo = new WCFCallParameterInfo("folderIds", typeof(string[]), folderIds);
                parameters.Add(folderIdsInfo);
                WCFCallParameterInfo clientEventsInfo = new WCFCallParameterInfo("clientEvents", typeof(string[]), clientEvents);
                parameters.Add(clientEventsInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // A null reply is returned as null. A reply of another type throws
                // InvalidCastException.
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[] )WCFCallHelper.MakeWCFCall(callInfo);
		                 

				}catch(Exception ex){
						// Logged once and rethrown; no further attempt is made.
						log.Error(ex, "[CLIENT] [WaitForEvents] error calling");
						throw ;
				}finally{
						// The logged duration covers the entire remote call, however long it
						// blocks.
						log.Debug("[CLIENT] [WaitForEvents] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerCall);
				}
              
          }
           
        ///<summary>
        ///Sends an event for server and client sides.
        ///</summary>
        public virtual void  BroadcastEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID, TorveNor.Utilities.Messaging.ActionMessage message)
        {
            // Sends one event with its message and returns nothing; there is no retry.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "BroadcastEvent");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		
		                try{
				log.Debug("[CLIENT] [BroadcastEvent] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "BroadcastEvent";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                WCFCallParameterInfo clientEventsSessionIDInfo = new WCFCallParameterInfo("clientEventsSessionID", typeof(string), clientEventsSessionID);
                parameters.Add(clientEventsSessionIDInfo);
                // A single event id as a plain string.
                WCFCallParameterInfo eventIDInfo = new WCFCallParameterInfo("eventID", typeof(string), eventID);
                parameters.Add(eventIDInfo);
                // The message is declared as ActionMessage and sent as the fourth and last
                // descriptor.
                WCFCallParameterInfo messageInfo = new WCFCallParameterInfo("message", typeof(TorveNor.Utilities.Messaging.ActionMessage), message);
                parameters.Add(messageInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // The helper's return value is discarded. The method succeeds if no exception is
                // thrown.
                WCFCallHelper.MakeWCFCall(callInfo);
		                 

				}catch(Exception ex){
						// A failed broadcast is logged and rethrown to the caller.
						log.Error(ex, "[CLIENT] [BroadcastEvent] error calling");
						throw ;
				}finally{
						// Runs on success or failure.
						log.Debug("[CLIENT] [BroadcastEvent] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerCall);
				}
              
          }
           
        ///<summary>
        ///Used to ensure that ClientEvents can be called on the ip/port given.
        ///</summary>
        public virtual void  Echo()
        {
            // Takes no arguments and returns nothing. It completes only if a call to the resolved
            // address over the resolved binding succeeds.
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "Echo");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		
		                try{
				log.Debug("[CLIENT] [Echo] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                callInfo.MethodName = "Echo";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // An empty descriptor array, as for GetGuestUserContext.
                callInfo.ParameterInfos = parameters.ToArray();
                
                // Any transport or server failure surfaces as the exception rethrown below, which
                // makes the call usable as a reachability check for the resolved address.
                WCFCallHelper.MakeWCFCall(callInfo);
		                 

				}catch(Exception ex){
						// The failure is logged here before it is rethrown.
						log.Error(ex, "[CLIENT] [Echo] error calling");
						throw ;
				}finally{
						log.Debug("[CLIENT] [Echo] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerCall);
				}
              
          }
           
        /// <summary>
        /// Sends only the user context, with no session id. It has no retry and no result, and
        /// follows the same resolve, describe, call and log steps as the other void operations.
        /// </summary>
        public virtual void  TurnOnDiagnositicMode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profilerCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService", "TurnOnDiagnositicMode");
			Binding configuredBinding;
		                if (this.Binding == null){
											configuredBinding = ServiceClientFactory.Binding;
		                }else{
											configuredBinding = this.Binding;
		                }
		                string configuredServiceUrl;
		                if (this.Url == null){
											configuredServiceUrl = ServiceClientFactory.BaseUrl + "ClientEventsService";
		                }else{
											configuredServiceUrl = this.Url;
		                }

			IClientEventsService client = new ClientEventsServiceWCFClient(configuredBinding, new EndpointAddress(configuredServiceUrl));
		                DateTime start = DateUtilities.Now();
		
		                try{
				log.Debug("[CLIENT] [TurnOnDiagnositicMode] calling");
				ClientsProfiler.CallingApi(profilerCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = configuredServiceUrl;
                callInfo.Binding = configuredBinding;
                // The operation name is sent exactly as spelled here.
                callInfo.MethodName = "TurnOnDiagnositicMode";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // The only descriptor, with declared type AbstractUserContext.
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // The helper's result is ignored.
                WCFCallHelper.MakeWCFCall(callInfo);
		                 

				}catch(Exception ex){
						// Logged and rethrown unchanged.
						log.Error(ex, "[CLIENT] [TurnOnDiagnositicMode] error calling");
						throw ;
				}finally{
						// Duration and profiler Done run even when the call fails.
						log.Debug("[CLIENT] [TurnOnDiagnositicMode] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
						ClientsProfiler.Done(profilerCall);
				}
              
          }
           
        /// <summary>
        /// Declared after the methods but initialised when the instance is constructed, so it
        /// exists before any method runs. Each instance creates its own Log with the class name as
        /// argument.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("ClientEventsServiceClient");
    }
}
