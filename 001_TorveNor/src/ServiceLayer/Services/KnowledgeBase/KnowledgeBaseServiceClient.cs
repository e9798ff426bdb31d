/*
 * Works as a client-side proxy for the knowledge base remote service. Each public method picks a
 * binding and an endpoint URL, packs its own operation name, expected return type and arguments
 * into a WCFCallInfo, and hands that to WCFCallHelper.MakeWCFCall, which makes the remote call.
 * The only state the methods share is the optional Url and Binding overrides and the logger; when
 * an override is null, ServiceClientFactory supplies the default at the moment of each call. Every
 * method wraps its call with a profiler handle and debug timing, logs any exception at error level
 * and rethrows it unchanged. Nothing here requires one method to be called before another, though
 * most operations take a user context as their first argument.
 */
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Collections.Generic;

using TorveNor.SL;
using TorveNor.Utilities;

using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.KnowledgeBase;

namespace TorveNor.ServiceLayer.Services.KnowledgeBase
{
    /// <summary>
    /// Every public method is virtual, so a subclass or test double can replace one remote
    /// operation and keep the rest. An instance holds only the two overrides and the logger, so one
    /// instance can serve repeated calls with different arguments. Each method builds a fresh
    /// descriptor per call.
    /// </summary>
    public class KnowledgeBaseServiceClient
    {
        /// <summary>
        /// Logger tagged with the class name. Every method writes a "calling" debug line and an
        /// "[END]" line through it, and writes an error line with the exception when the call
        /// fails.
        /// </summary>
        TorveNor.Log log = new TorveNor.Log("KnowledgeBaseServiceClient");
		/// <summary>
		/// Backing store for Url. While it is null, each call builds the address from
		/// ServiceClientFactory.BaseUrl.
		/// </summary>
		private string url;
		/// <summary>
		/// Backing store for Binding. While it is null, each call uses
		/// ServiceClientFactory.Binding.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// Endpoint override that every method reads at its start. Assigning it affects only the
		/// next call, and assigning null restores the address built from the factory. The setter
		/// does no checking, so a malformed value shows up in the calling method when it builds its
		/// endpoint, not at assignment.
		/// </summary>
		public virtual string Url
		{
			get
			{ 
				return url;
			}
			set
			{ 
				url = value;
			}
		}
        /// <summary>
        /// Transport binding override, read at the start of each call just like Url. Null falls
        /// back to the factory's binding, read fresh on every call.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return binding;
            }
            set
            {
                binding = value;
            }
        }
		/// <summary>
		/// Requests a session user context for the given credentials. Unlike the item operations it
		/// takes no user context, so it can be called before one exists. Both strings are sent as
		/// named parameters in the call descriptor; this method does not check them for null or
		/// empty values.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext ( System.String userId,  System.String password)
        {
			// The profiler handle is obtained before the try block so that the finally block can
			// always pass it to Done. A local variable read in finally must be definitely assigned
			// before the try begins.
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","GetSessionUserContext" );
			System.ServiceModel.Channels.Binding myBinding;
            // The instance override wins when set. Otherwise the factory default is read now, so a
            // change to ServiceClientFactory.Binding between two calls is picked up by the second.
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			// The fixed service name is appended to the base URL with no separator added. If
			// BaseUrl is the text "base/", the endpoint becomes "base/KnowledgeBaseService"; a
			// BaseUrl without a trailing separator would run the two parts together.
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			// Start time for the elapsed-seconds figure logged in finally. It is taken before try
			// for the same definite-assignment reason as the profiler handle.
			DateTime _start = DateUtilities.Now();
				
			try {
			    // This debug line and the profiler start are inside try, so a failure in either
			    // still reaches the error log and the finally block.
			    log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiled call as started. The matching Done call in finally closes the
				// handle whether the remote call returns or throws.
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					// The descriptor holds everything the helper receives: the address, the
					// binding, the operation name, the expected return type and the ordered list
					// of arguments.
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 // The operation name is a string literal, separate from the C# method name.
				 // Renaming this method does not change which remote operation is requested.
				 CallInfo.MethodName = "GetSessionUserContext";
				 // The expected return type is recorded in the descriptor. The cast on return
				 // expects the helper's result to match it.
				 CallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			// Each argument is recorded with its name, declared type and value. Because the type
			// is passed explicitly rather than read from the value, a null argument still arrives
			// with a type attached.
			WCFCallParameterInfo CallInfoParameterInfouserId = new WCFCallParameterInfo("userId", typeof(System.String), userId);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserId);
			WCFCallParameterInfo CallInfoParameterInfopassword = new WCFCallParameterInfo("password", typeof(System.String), password);
			CallInfoParameterInfos.Add(CallInfoParameterInfopassword);
			// The list becomes an array in the order the entries were added, which follows the
			// method signature: userId first, then password.
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			// The helper's result is cast back to the declared type. A null result stays null for
			// this reference type. A result of any other type raises InvalidCastException, which
			// the catch below logs and rethrows.
			return (TorveNor.ServiceLayer.Utilities.SessionUserContext)
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    // Catches any failure after the try starts: the profiler start, the descriptor
			    // building, the remote call and the cast. Each is logged at error level with the
			    // exception attached.
			    log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
			    // A bare throw rethrows the same exception with its original stack trace, so
			    // callers handle the real cause rather than a wrapper.
			    throw;
			} finally {
			    // Elapsed time is rounded to two decimals, so a call lasting 1.2345 seconds logs
			    // "[END] : 1.23s". This runs on success and on failure, after the return value has
			    // already been computed.
			    log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				// Closes the profiler handle opened by CreateApiCall. It runs however the try
				// block exits: by return, or by the rethrow in catch.
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Requests a password-credentials user context. Apart from the operation name and the
		/// return type, the body matches GetSessionUserContext line for line, including the
		/// argument order userId, then password.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext ( System.String userId,  System.String password)
        {
			// The profiler receives the interface name and the operation name as two separate
			// literals. They identify the call even if this class or method is renamed.
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","GetPasswordUserContext" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			// Url is read again on each call, so two calls on the same instance can reach
			// different endpoints if Url is changed between them.
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "GetPasswordUserContext";
				 // The return type recorded here is PasswordCredentialsUserContext, and the cast
				 // on return uses the same type. The two have to change together.
				 CallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			// Arguments are appended in signature order. The name strings are literals, so
			// renaming a C# parameter leaves the name sent unchanged.
			WCFCallParameterInfo CallInfoParameterInfouserId = new WCFCallParameterInfo("userId", typeof(System.String), userId);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserId);
			WCFCallParameterInfo CallInfoParameterInfopassword = new WCFCallParameterInfo("password", typeof(System.String), password);
			CallInfoParameterInfos.Add(CallInfoParameterInfopassword);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
			    throw;
			} finally {
			    // The timing line is written even when the call throws, so a failed call still
			    // leaves its duration in the debug log.
			    log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Requests a guest user context. It takes no arguments and no user context, so it can be
		/// called when no credentials are at hand.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext ()
        {
			// The profiler label pairs the service interface name with "GetGuestUserContext",
			// matching the operation name set on the descriptor below.
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","GetGuestUserContext" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "GetGuestUserContext";
				 CallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// With no arguments, the list stays empty and ToArray returns a zero-length array
				// rather than null, so ParameterInfos is still set.
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			// Same cast rule as the other context getters: a null result passes through, and a
			// result of the wrong type raises InvalidCastException inside the try.
			return (TorveNor.ServiceLayer.Utilities.GuestUserContext)
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Asks whether an item with the given id exists for the supplied user context. The result
		/// is a plain bool, not a nullable one, so there is no third "unknown" answer; failures
		/// surface only as exceptions.
		/// </summary>
		public virtual bool Exists ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String id)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","Exists" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [Exists] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "Exists";
				 // The return type recorded is System.Boolean, the form in which the helper's
				 // boxed result is expected.
				 CallInfo.ReturnType = typeof(System.Boolean);
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			// The user context is recorded with the abstract base type as its declared type,
			// whatever concrete context object the caller passes in.
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			WCFCallParameterInfo CallInfoParameterInfoid = new WCFCallParameterInfo("id", typeof(System.String), id);
			CallInfoParameterInfos.Add(CallInfoParameterInfoid);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			// Casting the helper's object result to bool unboxes it. A null result throws
			// NullReferenceException, and a boxed value of another type throws
			// InvalidCastException. Both are logged by the catch and rethrown.
			return (System.Boolean)
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [Exists] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [Exists] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Fetches the items under a folder id as an array. The cast passes a null result through
		/// unchanged, so a caller may receive either null or an empty array, depending on what the
		/// helper returns.
		/// </summary>
		public virtual KnowledgeBaseItem[] GetByFolderID ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String folderID)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","GetByFolderID" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [GetByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "GetByFolderID";
				 // The array type, not the element type, is recorded as the return type, and the
				 // cast on return uses the same array type.
				 CallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[]);
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			// The argument name is sent as "folderID". GetKnowledgeBaseItemsByFolder sends
			// "folderId" instead, and each literal is sent exactly as written.
			WCFCallParameterInfo CallInfoParameterInfofolderID = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
			CallInfoParameterInfos.Add(CallInfoParameterInfofolderID);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			return (TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[])
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [GetByFolderID] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Fetches a single item by id for the given user context. The method hands back whatever
		/// the helper returns.
		/// </summary>
		public virtual KnowledgeBaseItem GetByID ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String id)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","GetByID" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [GetByID] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "GetByID";
				 // Return type is the single item type, unlike GetByFolderID and GetAll, which
				 // record the array type.
				 CallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem);
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			WCFCallParameterInfo CallInfoParameterInfoid = new WCFCallParameterInfo("id", typeof(System.String), id);
			CallInfoParameterInfos.Add(CallInfoParameterInfoid);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			// A null result passes through the cast unchanged. From this method alone, a caller
			// cannot tell whether null means the item was not found.
			return (TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem)
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [GetByID] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Fetches all items for the user context in a single request. No paging or filter
		/// arguments are sent from here.
		/// </summary>
		public virtual KnowledgeBaseItem[] GetAll ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","GetAll" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [GetAll] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "GetAll";
				 CallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[]);
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			// userContext is the only argument, so the parameter array has exactly one entry.
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			return (TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[])
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [GetAll] error calling");
			    throw;
			} finally {
			    // The timing covers everything from before the profiler start to after the cast,
			    // including all the work done inside MakeWCFCall for a possibly large array.
			    log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Sends an item to the service under the given user context. Nothing is returned, so
		/// success is signalled only by the absence of an exception.
		/// </summary>
		public virtual void Save ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem entity)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","Save" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 // Void operations set no ReturnType here. It keeps whatever default WCFCallInfo
				 // gives it.
				 CallInfo.MethodName = "Save";
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			// The whole entity goes in as one argument, typed as the item class. Changes made to
			// the object after this method returns need another Save to be sent.
			WCFCallParameterInfo CallInfoParameterInfoentity = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem), entity);
			CallInfoParameterInfos.Add(CallInfoParameterInfoentity);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
				// The helper's result is discarded; only a thrown exception reports failure.
				WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
				// The explicit return leaves the try block, so finally runs next, as it does for
				// the value-returning methods.
				return;
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [Save] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [Save] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Removes the item with the given id under the user context. Like Save, it returns nothing
		/// and reports failure only by throwing, after the error is logged.
		/// </summary>
		public virtual void Delete ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String id)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","Delete" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [Delete] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "Delete";
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			// The id is sent as a string exactly as given. Null and empty values are not filtered
			// out here.
			WCFCallParameterInfo CallInfoParameterInfoid = new WCFCallParameterInfo("id", typeof(System.String), id);
			CallInfoParameterInfos.Add(CallInfoParameterInfoid);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
				WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
				return;
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [Delete] error calling");
			    throw;
			} finally {
			    // Timing and profiler closure run even when the delete fails remotely, so each
			    // attempt is measured.
			    log.Debug("[CLIENT] [Delete] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Searches items by text using a match type from the data layer's QueryMatchType enum. How
		/// the match type affects the search is not decided in this method.
		/// </summary>
		public virtual KnowledgeBaseItem[] Search ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String searchFor,  TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","Search" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [Search] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "Search";
				 CallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[]);
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			WCFCallParameterInfo CallInfoParameterInfosearchFor = new WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
			CallInfoParameterInfos.Add(CallInfoParameterInfosearchFor);
			// The declared type is recorded as QueryMatchType, while the value is the boxed enum.
			// The descriptor therefore keeps the enum type, not just its underlying integer.
			WCFCallParameterInfo CallInfoParameterInfomatchType = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
			CallInfoParameterInfos.Add(CallInfoParameterInfomatchType);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			return (TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[])
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [Search] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [Search] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Creates a question-and-answer entry in the folder given by entityFolderID. The folder id
		/// comes right after the user context, and all four arguments are sent as given, without
		/// trimming or checks.
		/// </summary>
		public virtual void AddFAQ ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String entityFolderID,  System.String question,  System.String answer)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","AddFAQ" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [AddFAQ] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "AddFAQ";
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			WCFCallParameterInfo CallInfoParameterInfoentityFolderID = new WCFCallParameterInfo("entityFolderID", typeof(System.String), entityFolderID);
			CallInfoParameterInfos.Add(CallInfoParameterInfoentityFolderID);
			// The question and answer strings follow the folder id in the same order as the
			// signature.
			WCFCallParameterInfo CallInfoParameterInfoquestion = new WCFCallParameterInfo("question", typeof(System.String), question);
			CallInfoParameterInfos.Add(CallInfoParameterInfoquestion);
			WCFCallParameterInfo CallInfoParameterInfoanswer = new WCFCallParameterInfo("answer", typeof(System.String), answer);
			CallInfoParameterInfos.Add(CallInfoParameterInfoanswer);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
				WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
				return;
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [AddFAQ] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [AddFAQ] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Creates an article with a title and a description in the given folder. The argument
		/// layout matches AddFAQ apart from the names "title" and "description".
		/// </summary>
		public virtual void AddArticle ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String entityFolderID,  System.String title,  System.String description)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","AddArticle" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [AddArticle] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "AddArticle";
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			WCFCallParameterInfo CallInfoParameterInfoentityFolderID = new WCFCallParameterInfo("entityFolderID", typeof(System.String), entityFolderID);
			CallInfoParameterInfos.Add(CallInfoParameterInfoentityFolderID);
			// Each name literal here has to stay in step with the parameter it describes; the
			// compiler does not check the strings.
			WCFCallParameterInfo CallInfoParameterInfotitle = new WCFCallParameterInfo("title", typeof(System.String), title);
			CallInfoParameterInfos.Add(CallInfoParameterInfotitle);
			WCFCallParameterInfo CallInfoParameterInfodescription = new WCFCallParameterInfo("description", typeof(System.String), description);
			CallInfoParameterInfos.Add(CallInfoParameterInfodescription);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
				WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
				return;
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [AddArticle] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [AddArticle] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Creates a link entry with a name, the link string and a description in the given folder.
		/// The link string is forwarded as is; no URI parsing happens here.
		/// </summary>
		public virtual void AddLink ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String entityFolderID,  System.String name,  System.String link,  System.String description)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","AddLink" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [AddLink] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "AddLink";
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			WCFCallParameterInfo CallInfoParameterInfoentityFolderID = new WCFCallParameterInfo("entityFolderID", typeof(System.String), entityFolderID);
			CallInfoParameterInfos.Add(CallInfoParameterInfoentityFolderID);
			WCFCallParameterInfo CallInfoParameterInfoname = new WCFCallParameterInfo("name", typeof(System.String), name);
			CallInfoParameterInfos.Add(CallInfoParameterInfoname);
			// The link string is recorded with the declared type System.String, so its content is
			// never treated as an address on this side.
			WCFCallParameterInfo CallInfoParameterInfolink = new WCFCallParameterInfo("link", typeof(System.String), link);
			CallInfoParameterInfos.Add(CallInfoParameterInfolink);
			WCFCallParameterInfo CallInfoParameterInfodescription = new WCFCallParameterInfo("description", typeof(System.String), description);
			CallInfoParameterInfos.Add(CallInfoParameterInfodescription);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
				WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
				return;
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [AddLink] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [AddLink] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Creates an alert in the given folder with an optional hide window. Either date may be
		/// null, and the method does not check that hideFrom comes before hideUntil.
		/// </summary>
		public virtual void AddAlert ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String entityFolderID,  System.String name,  System.String description,  System.Nullable<System.DateTime> hideFrom,  System.Nullable<System.DateTime> hideUntil)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","AddAlert" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [AddAlert] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "AddAlert";
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			WCFCallParameterInfo CallInfoParameterInfoentityFolderID = new WCFCallParameterInfo("entityFolderID", typeof(System.String), entityFolderID);
			CallInfoParameterInfos.Add(CallInfoParameterInfoentityFolderID);
			WCFCallParameterInfo CallInfoParameterInfoname = new WCFCallParameterInfo("name", typeof(System.String), name);
			CallInfoParameterInfos.Add(CallInfoParameterInfoname);
			WCFCallParameterInfo CallInfoParameterInfodescription = new WCFCallParameterInfo("description", typeof(System.String), description);
			CallInfoParameterInfos.Add(CallInfoParameterInfodescription);
			// A Nullable<DateTime> with no value boxes to a null reference, and one with a value
			// boxes to a DateTime, while the declared type recorded stays Nullable<DateTime>.
			// Passing null for hideFrom, for example, sends a null value typed as
			// Nullable<DateTime>.
			WCFCallParameterInfo CallInfoParameterInfohideFrom = new WCFCallParameterInfo("hideFrom", typeof(System.Nullable<System.DateTime>), hideFrom);
			CallInfoParameterInfos.Add(CallInfoParameterInfohideFrom);
			// hideUntil follows the same boxing rule as hideFrom and is appended last, giving six
			// entries in total.
			WCFCallParameterInfo CallInfoParameterInfohideUntil = new WCFCallParameterInfo("hideUntil", typeof(System.Nullable<System.DateTime>), hideUntil);
			CallInfoParameterInfos.Add(CallInfoParameterInfohideUntil);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
				WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
				return;
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [AddAlert] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [AddAlert] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Takes two folder ids: entityFolderID, in the second position as in the other Add
		/// methods, and folderID, sent last after the description.
		/// </summary>
		public virtual void AddInternalLink ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String entityFolderID,  System.String name,  System.String description,  System.String folderID)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","AddInternalLink" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [AddInternalLink] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "AddInternalLink";
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			WCFCallParameterInfo CallInfoParameterInfoentityFolderID = new WCFCallParameterInfo("entityFolderID", typeof(System.String), entityFolderID);
			CallInfoParameterInfos.Add(CallInfoParameterInfoentityFolderID);
			WCFCallParameterInfo CallInfoParameterInfoname = new WCFCallParameterInfo("name", typeof(System.String), name);
			CallInfoParameterInfos.Add(CallInfoParameterInfoname);
			WCFCallParameterInfo CallInfoParameterInfodescription = new WCFCallParameterInfo("description", typeof(System.String), description);
			CallInfoParameterInfos.Add(CallInfoParameterInfodescription);
			// folderID is appended after the description, so the five arguments keep the exact
			// order of the signature.
			WCFCallParameterInfo CallInfoParameterInfofolderID = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
			CallInfoParameterInfos.Add(CallInfoParameterInfofolderID);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
				WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
				return;
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [AddInternalLink] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [AddInternalLink] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Searches FAQ entries by free text and returns them typed as FAQ rather than the general
		/// item type. Unlike Search, it sends no match type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.FAQ[] SearchFAQ ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String searchText)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","SearchFAQ" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [SearchFAQ] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "SearchFAQ";
				 // The recorded return type and the cast both use FAQ[]; a result of any other
				 // array type fails the cast inside the try.
				 CallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.KnowledgeBase.FAQ[]);
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			WCFCallParameterInfo CallInfoParameterInfosearchText = new WCFCallParameterInfo("searchText", typeof(System.String), searchText);
			CallInfoParameterInfos.Add(CallInfoParameterInfosearchText);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			return (TorveNor.ServiceLayer.Services.KnowledgeBase.FAQ[])
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [SearchFAQ] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [SearchFAQ] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Same request shape as SearchFAQ, differing only in the operation name and the Article[]
		/// return type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.Article[] SearchArticle ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String searchText)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","SearchArticle" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [SearchArticle] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "SearchArticle";
				 // The return type here is Article[], matching the cast on return.
				 CallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.KnowledgeBase.Article[]);
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			WCFCallParameterInfo CallInfoParameterInfosearchText = new WCFCallParameterInfo("searchText", typeof(System.String), searchText);
			CallInfoParameterInfos.Add(CallInfoParameterInfosearchText);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			return (TorveNor.ServiceLayer.Services.KnowledgeBase.Article[])
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [SearchArticle] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [SearchArticle] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Fetches alerts for the user context. No date is sent from here, so the client's clock
		/// plays no part in which alerts come back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.Alert[] GetUnHiddenAlerts ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","GetUnHiddenAlerts" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [GetUnHiddenAlerts] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "GetUnHiddenAlerts";
				 // The return type is Alert[], the same element type whose hide window AddAlert
				 // takes.
				 CallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.KnowledgeBase.Alert[]);
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			return (TorveNor.ServiceLayer.Services.KnowledgeBase.Alert[])
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [GetUnHiddenAlerts] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [GetUnHiddenAlerts] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}
		/// <summary>
		/// Fetches the contents of a folder as KnowledgeBaseResult entries rather than
		/// KnowledgeBaseItem. GetByFolderID takes the same kind of input but returns the item type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[] GetKnowledgeBaseItemsByFolder ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String folderId)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","GetKnowledgeBaseItemsByFolder" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [GetKnowledgeBaseItemsByFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 CallInfo.MethodName = "GetKnowledgeBaseItemsByFolder";
				 CallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[]);
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			// The argument name is "folderId", in this casing, sent as written.
			WCFCallParameterInfo CallInfoParameterInfofolderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			CallInfoParameterInfos.Add(CallInfoParameterInfofolderId);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			return (TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[])
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [GetKnowledgeBaseItemsByFolder] error calling");
			    throw;
			} finally {
			    log.Debug("[CLIENT] [GetKnowledgeBaseItemsByFolder] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

		/// <summary>
		/// Runs the widest search in this class, with seven arguments: text, an email address, a
		/// list of type strings, an optional date range and a folder id. Every argument is
		/// forwarded as given, including nulls, so leaving a filter unset means sending null for
		/// it.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[] SearchKnowledeBaseItemsByType ( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,  System.String searchText,  System.String emailAddress,  System.String[] knowledgeBaseType,  System.Nullable<System.DateTime> fromDate,  System.Nullable<System.DateTime> toDate,  System.String folderId)
        {
			string _perfGUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService","SearchKnowledeBaseItemsByType" );
			System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
                myBinding = ServiceClientFactory.Binding;
            else
                myBinding = Binding;

			string myUrl;
			if (Url == null)
                myUrl = ServiceClientFactory.BaseUrl + "KnowledgeBaseService";
            else
            	myUrl = Url;		
			 
			IKnowledgeBaseService _client = new KnowledgeBaseServiceWCFClient(myBinding, new EndpointAddress(myUrl));
			DateTime _start = DateUtilities.Now();
				
			try {
			    log.Debug("[CLIENT] [SearchKnowledeBaseItemsByType] calling");
				TorveNor.ClientsProfiler.CallingApi(_perfGUID);
					
					WCFCallInfo CallInfo = new WCFCallInfo();
				                                          
				 CallInfo.ServiceUrl = myUrl;
				 CallInfo.Binding = myBinding;
				 // The operation name literal matches the method name and the profiler label
				 // exactly; the three strings are separate and must be changed together.
				 CallInfo.MethodName = "SearchKnowledeBaseItemsByType";
				 CallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[]);
				List<WCFCallParameterInfo> CallInfoParameterInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo CallInfoParameterInfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			CallInfoParameterInfos.Add(CallInfoParameterInfouserContext);
			WCFCallParameterInfo CallInfoParameterInfosearchText = new WCFCallParameterInfo("searchText", typeof(System.String), searchText);
			CallInfoParameterInfos.Add(CallInfoParameterInfosearchText);
			WCFCallParameterInfo CallInfoParameterInfoemailAddress = new WCFCallParameterInfo("emailAddress", typeof(System.String), emailAddress);
			CallInfoParameterInfos.Add(CallInfoParameterInfoemailAddress);
			// The string array is recorded as one argument typed string[]. An empty array and null
			// are different values here, and each is passed through as given.
			WCFCallParameterInfo CallInfoParameterInfoknowledgeBaseType = new WCFCallParameterInfo("knowledgeBaseType", typeof(System.String[]), knowledgeBaseType);
			CallInfoParameterInfos.Add(CallInfoParameterInfoknowledgeBaseType);
			// fromDate and toDate box the same way as AddAlert's hide dates: null when unset,
			// otherwise a boxed DateTime.
			WCFCallParameterInfo CallInfoParameterInfofromDate = new WCFCallParameterInfo("fromDate", typeof(System.Nullable<System.DateTime>), fromDate);
			CallInfoParameterInfos.Add(CallInfoParameterInfofromDate);
			WCFCallParameterInfo CallInfoParameterInfotoDate = new WCFCallParameterInfo("toDate", typeof(System.Nullable<System.DateTime>), toDate);
			CallInfoParameterInfos.Add(CallInfoParameterInfotoDate);
			WCFCallParameterInfo CallInfoParameterInfofolderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			CallInfoParameterInfos.Add(CallInfoParameterInfofolderId);
			CallInfo.ParameterInfos = CallInfoParameterInfos.ToArray();
				
			// The result is cast to KnowledgeBaseResult[], the same type recorded as ReturnType
			// above.
			return (TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[])
		     WCFCallHelper.MakeWCFCall(CallInfo);
			                                          
			} catch (Exception e) {
			    log.Error(e, "[CLIENT] [SearchKnowledeBaseItemsByType] error calling");
			    throw;
			} finally {
			    // As in every method, the duration is logged and the profiler handle closed here,
			    // whether the search returned or threw.
			    log.Debug("[CLIENT] [SearchKnowledeBaseItemsByType] [END] : " + Math.Round(DateUtilities.Now().Subtract(_start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(_perfGUID);
			}
		}

    }
}
