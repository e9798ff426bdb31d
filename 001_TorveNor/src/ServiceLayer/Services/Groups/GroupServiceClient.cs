/*
 * Turns each group-service operation into a blocking remote call and returns the reply in the
 * expected type. Each public method first picks a binding and an endpoint address: it uses the Url
 * and Binding overrides when they are set, and otherwise the ServiceClientFactory defaults. It
 * then describes the call in a WCFCallInfo, giving the address, binding, operation name, result
 * type and named, typed arguments, and passes that to WCFCallHelper.MakeWCFCall. For methods that
 * return a value, it casts the object that comes back. The profiler sees three steps for every
 * call, in a fixed order: CreateApiCall on entry, CallingApi before the call is described, and
 * Done in finally. Failures are logged and rethrown unchanged, and the elapsed time is logged at
 * debug level.
 */
namespace TorveNor.ServiceLayer.Services.Groups{
using System;	
using System.Collections.Generic;	
using TorveNor;	
using TorveNor.Data.ORMapper;	
using System.ServiceModel;	
using TorveNor.Utilities;	
using TorveNor.ServiceLayer;	
using TorveNor.ServiceLayer.Utilities;	
using TorveNor.ServiceLayer.Services.Accounts;	
		
	/// <summary>
	/// Keeps no connection or cache between calls. Every method reads Url and Binding again at its
	/// start, so a change takes effect on the next call, and a call already running keeps the
	/// values it read. Because every member is virtual, a subclass can replace one operation, or
	/// the two properties that feed all of them.
	/// </summary>
	public class GroupServiceClient 
	{
		/// <summary>
		/// Shared by all methods. Every message starts with "[CLIENT] [OperationName]", so the
		/// calling, error and END lines of one operation can be matched up in the log.
		/// </summary>
		Log log = new Log("GroupServiceClient");
        /// <summary>
        /// Null means the default address is used: BaseUrl from ServiceClientFactory with
        /// "GroupService" appended. Only null selects that default; any other value set through Url
        /// is used as the endpoint address exactly as given.
        /// </summary>
        private string url = null;
        /// <summary>
        /// Null selects ServiceClientFactory.Binding. That binding is read at each call rather than
        /// copied here, so a later change to the factory's binding reaches every client that never
        /// set its own.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// Endpoint address override for every operation. Setting it back to null restores the
        /// address built from BaseUrl, starting with the next call.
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
        /// Binding override. The binding chosen for a call is passed to the GroupServiceWCFClient
        /// constructor and also stored in WCFCallInfo.Binding, so both get the same object.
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
        /// Sends a user id and password and receives a SessionUserContext; no existing user context
        /// is needed. The two strings go out as the arguments "userId" and "password", and the
        /// returned object is cast to SessionUserContext. A null reply comes back as null. A reply
        /// of any other type raises InvalidCastException inside the try block, so it is logged as
        /// an error before it reaches the caller.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
			// Opens the profiler entry first, keyed by the contract interface name and the
			// operation name. CallingApi and Done below use the id it returns, and sharing that
			// one callId is what links the start, send and finish of this call.
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "GetSessionUserContext");
			System.ServiceModel.Channels.Binding binding2;
            // Reads the virtual Binding property rather than the field, so an overriding property
            // is used. The result is held in a local variable, so the client and the call
            // description use the same binding even if the property changes while the call runs.
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            // The default address is BaseUrl followed by "GroupService" with no separator added. A
            // BaseUrl of "svc/" gives "svc/GroupService", while "svc" would give
            // "svcGroupService", so BaseUrl has to supply its own trailing separator.
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			// Built before the try block. If the GroupServiceWCFClient or EndpointAddress
			// constructor throws, for example on an address it rejects, the exception goes
			// straight to the caller without the error log line, the END timing line or the
			// profiler's Done call.
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			// Taken before the try block so that finally can always work out the elapsed time. The
			// measured time covers building the call description, the remote call itself and the
			// cast of the result.
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Tells the profiler the call is under way, after the endpoint has been resolved
				// and just before the request is described.
				TorveNor.ClientsProfiler.CallingApi(callId);
				// The description handed to the shared helper: the address, the binding, the
				// operation name as a string, the expected result type, and the arguments in
				// order.
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "GetSessionUserContext";
				// ReturnType is set to the same type that the return line casts to. Every
				// value-returning method here keeps the two in step, so change both together.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Arguments are collected in the order of the method's parameters. Each entry
				// pairs a parameter name with its declared type and the caller's value.
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				// The declared type is given with typeof, so a null userId is still described as a
				// string argument instead of arriving without a type.
				TorveNor.SL.WCFCallParameterInfo paramUserId = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				paramList.Add(paramUserId);
				TorveNor.SL.WCFCallParameterInfo paramPassword = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				paramList.Add(paramPassword);
				// ToArray gives the helper a fixed array of the arguments, two entries here.
				info.ParameterInfos = paramList.ToArray();
				// The helper returns an object, and it is cast here inside the try block. A failed
				// cast is therefore logged by the catch below in the same way as a failed call.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				// Logs the exception object and rethrows it with a bare throw, which keeps the
				// original exception and its stack trace for the caller. The client neither
				// retries nor wraps the error.
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure. The elapsed seconds are rounded to two places
                // using Math.Round's default round-half-to-even rule: 1.23456 s is logged as
                // "1.23s", and 0.125 s as "0.12s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    // Closes the profiler entry after the timing line, on every path that leaves the
			    // try block, so each CallingApi is followed by exactly one Done.
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Has the same shape as GetSessionUserContext, with the same argument names and types.
        /// Only the operation name and the expected PasswordCredentialsUserContext result tell the
        /// two requests apart.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
			// The profiler key uses this operation's own name, so the two credential lookups are
			// timed separately even though their arguments are identical.
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				// The operation name is written as a literal five times in each method: in the
				// profiler key, in three log prefixes and in MethodName. Renaming an operation
				// means updating every one of them.
				info.MethodName = "GetPasswordUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserId = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				paramList.Add(paramUserId);
				TorveNor.SL.WCFCallParameterInfo paramPassword = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				paramList.Add(paramPassword);
				info.ParameterInfos = paramList.ToArray();
				// A null reply reaches the caller as null, because casting null to a reference
				// type succeeds.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Requests a guest context without credentials or a user context. It is the only operation
        /// in this class whose argument list is empty.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
			// Profiler entries are opened even for this argument-less call, so guest lookups
			// appear in the profile alongside the others.
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "GetGuestUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// The list stays empty, and ToArray on the next line still produces an empty array
				// rather than null. ParameterInfos is therefore always set, with zero entries
				// here.
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				info.ParameterInfos = paramList.ToArray();
				// The cast takes whatever GuestUserContext the service produced; nothing from the
				// caller shapes the request apart from the chosen address and binding.
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				// Also catches exceptions from the profiler's CallingApi and from building the
				// call description, since those run inside the same try block.
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Asks the service whether an item with the given id exists for the given user context.
        /// The result is unboxed with (bool), so unlike the reference-typed operations a null reply
        /// cannot pass through: it throws NullReferenceException, which the catch logs and
        /// rethrows.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "Exists");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [Exists] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "Exists";
				// typeof(bool) matches the unboxing cast on the return line.
				info.ReturnType = typeof(bool);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				// userContext is described by its declared type, AbstractUserContext, even when
				// the caller passes a derived context such as a SessionUserContext or
				// GuestUserContext. The actual object is placed in the entry as the value.
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				TorveNor.SL.WCFCallParameterInfo paramId = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				paramList.Add(paramId);
				info.ParameterInfos = paramList.ToArray();
				// A boxed true or false unboxes directly. A boxed value of any other type, even an
				// int, raises InvalidCastException, because unboxing needs the exact type.
				return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Returns the groups stored against a folder id as a Group array. The array from the
        /// helper is returned as it is, so a null or empty reply reaches the caller unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "GetByFolderID");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "GetByFolderID";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				// The argument name here is "folderID" with a capital "ID". The spelling of names
				// varies between operations, for example "groupId" and "groupID", so copy each
				// name from the method's own parameter rather than from a neighbouring method.
				TorveNor.SL.WCFCallParameterInfo paramFolderID = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
				paramList.Add(paramFolderID);
				info.ParameterInfos = paramList.ToArray();
				// The array cast does not check individual elements; the caller receives whatever
				// Group references the array holds.
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Fetches a single Group by id and returns it unchanged, so null from the service is
        /// returned as null rather than raising an error.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "GetByID");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetByID] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "GetByID";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				// Same argument names and types as Exists and Delete, namely userContext then id.
				// Only MethodName and the result handling differ between the three.
				TorveNor.SL.WCFCallParameterInfo paramId = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				paramList.Add(paramId);
				info.ParameterInfos = paramList.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Group)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Lists groups for the given context. userContext is its only argument, so the parameter
        /// array has one entry.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "GetAll");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetAll] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "GetAll";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				// With userContext as the only argument, this is the whole request body besides
				// the operation name.
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				info.ParameterInfos = paramList.ToArray();
				// The reply is cast to Group[] as a whole; no filtering or sorting happens on this
				// side.
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Sends a Group entity to the service's Save operation and returns nothing. No ReturnType
        /// is set and the helper's return value is discarded, so completing without an exception is
        /// the only sign of success.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group entity)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "Save");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "Save";
				// MethodName is set and ReturnType is not, the pattern shared by every void
				// operation in this class.
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				// The entity is described by its declared type, Group, and stored in the entry as
				// the caller's object reference.
				TorveNor.SL.WCFCallParameterInfo paramEntity = new TorveNor.SL.WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Accounts.Group), entity);
				paramList.Add(paramEntity);
				info.ParameterInfos = paramList.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // The return inside the try block still runs the finally block, so the END line
                // and Done follow a successful save as well.
                return;
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Removes an item by id. The arguments are the same as for Exists and GetByID, but no
        /// result is read back.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "Delete");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [Delete] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "Delete";
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				TorveNor.SL.WCFCallParameterInfo paramId = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				paramList.Add(paramId);
				info.ParameterInfos = paramList.ToArray();
				// The helper's result is ignored. A failure shows up only as an exception, which
				// the catch below logs and rethrows.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return;
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Sends searchFor and a QueryMatchType value and returns the matching groups as a Group
        /// array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "Search");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [Search] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "Search";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				TorveNor.SL.WCFCallParameterInfo paramSearchFor = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				paramList.Add(paramSearchFor);
				// The enum value is boxed into the entry and described by its enum type, not as an
				// integer.
				TorveNor.SL.WCFCallParameterInfo paramMatchType = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				paramList.Add(paramMatchType);
				info.ParameterInfos = paramList.ToArray();
				// Returns the helper's array as it is. The number and order of results come from
				// the reply.
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Submits a new Group under the argument name "group", whereas Save uses "entity" for the
        /// same type. It returns nothing.
        /// </summary>
        public virtual void AddNewGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group group)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "AddNewGroup");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [AddNewGroup] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "AddNewGroup";
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				// The name "group" must stay exactly as written, because it is the argument name
				// recorded for this operation, separate from Save's "entity".
				TorveNor.SL.WCFCallParameterInfo paramGroup = new TorveNor.SL.WCFCallParameterInfo("group", typeof(TorveNor.ServiceLayer.Services.Accounts.Group), group);
				paramList.Add(paramGroup);
				info.ParameterInfos = paramList.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // The explicit return does not skip the finally block; timing and profiler
                // completion still follow.
                return;
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [AddNewGroup] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddNewGroup] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Looks up one Group by its name string rather than by id. The reply is cast to Group, and
        /// null passes through.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group GetByGroupName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupName)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "GetByGroupName");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetByGroupName] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "GetByGroupName";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				// groupName is sent exactly as given; this client does not trim it or change its
				// case.
				TorveNor.SL.WCFCallParameterInfo paramGroupName = new TorveNor.SL.WCFCallParameterInfo("groupName", typeof(string), groupName);
				paramList.Add(paramGroupName);
				info.ParameterInfos = paramList.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Group)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetByGroupName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByGroupName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Sends a group id, a module rights class name as a string, and an administrator flag, and
        /// returns nothing. This is the only operation here with a bool argument.
        /// </summary>
        public virtual void AddModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string moduleRightsClassName, bool isModuleRightsAdministrator)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "AddModuleRights");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [AddModuleRights] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "AddModuleRights";
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				TorveNor.SL.WCFCallParameterInfo paramGroupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
				paramList.Add(paramGroupId);
				// The class name travels as plain text; this client does not check it against any
				// loaded type.
				TorveNor.SL.WCFCallParameterInfo paramModuleRightsClassName = new TorveNor.SL.WCFCallParameterInfo("moduleRightsClassName", typeof(string), moduleRightsClassName);
				paramList.Add(paramModuleRightsClassName);
				// The bool is boxed into the entry and described as typeof(bool), so false is
				// still sent as an explicit value.
				TorveNor.SL.WCFCallParameterInfo paramIsModuleRightsAdministrator = new TorveNor.SL.WCFCallParameterInfo("isModuleRightsAdministrator", typeof(bool), isModuleRightsAdministrator);
				paramList.Add(paramIsModuleRightsAdministrator);
				info.ParameterInfos = paramList.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return;
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [AddModuleRights] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddModuleRights] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Returns the module rights recorded for a group as a string array, the form in which
        /// AddModuleRights and RemoveModuleRights name them.
        /// </summary>
        public virtual string[] GetGroupModuleRightsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "GetGroupModuleRightsList");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetGroupModuleRightsList] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "GetGroupModuleRightsList";
				// typeof(string[]) matches the array cast on the return line; a null reply comes
				// back as null.
				info.ReturnType = typeof(string[]);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				TorveNor.SL.WCFCallParameterInfo paramGroupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
				paramList.Add(paramGroupId);
				info.ParameterInfos = paramList.ToArray();
				return (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGroupModuleRightsList] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupModuleRightsList] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Counterpart of AddModuleRights, taking the same groupId and class name but no
        /// administrator flag. It returns nothing.
        /// </summary>
        public virtual void RemoveModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string moduleRightsClassName)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "RemoveModuleRights");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [RemoveModuleRights] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "RemoveModuleRights";
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				TorveNor.SL.WCFCallParameterInfo paramGroupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
				paramList.Add(paramGroupId);
				// Argument names are the same as in AddModuleRights, so both operations describe
				// the group and class the same way.
				TorveNor.SL.WCFCallParameterInfo paramModuleRightsClassName = new TorveNor.SL.WCFCallParameterInfo("moduleRightsClassName", typeof(string), moduleRightsClassName);
				paramList.Add(paramModuleRightsClassName);
				info.ParameterInfos = paramList.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return;
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [RemoveModuleRights] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RemoveModuleRights] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Sends a group id and an array of account ids and returns nothing. This is the only
        /// operation here that takes an array argument.
        /// </summary>
        public virtual void SetGroupAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string[] accountIds)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "SetGroupAccounts");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [SetGroupAccounts] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "SetGroupAccounts";
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				TorveNor.SL.WCFCallParameterInfo paramGroupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
				paramList.Add(paramGroupId);
				// The array reference is placed in the entry as given, with declared type
				// string[], so a null array is still described by its type.
				TorveNor.SL.WCFCallParameterInfo paramAccountIds = new TorveNor.SL.WCFCallParameterInfo("accountIds", typeof(string[]), accountIds);
				paramList.Add(paramAccountIds);
				info.ParameterInfos = paramList.ToArray();
				// Whatever the helper returns is dropped, so the caller learns nothing about which
				// accounts were changed.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return;
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [SetGroupAccounts] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetGroupAccounts] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Text search that returns a GroupSearchReturn. That type is named without a namespace, so
        /// it is resolved through this namespace or the using directives.
        /// </summary>
        public virtual GroupSearchReturn SearchGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string text, int countDesired)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "SearchGroups");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [SearchGroups] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "SearchGroups";
				// ReturnType and the cast on the return line both use the unqualified
				// GroupSearchReturn, so both resolve to the same type.
				info.ReturnType = typeof(GroupSearchReturn);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				TorveNor.SL.WCFCallParameterInfo paramText = new TorveNor.SL.WCFCallParameterInfo("text", typeof(string), text);
				paramList.Add(paramText);
				// countDesired is boxed as an int and described as typeof(int); it goes out as
				// given, with no clamping or check for zero or negative values here.
				TorveNor.SL.WCFCallParameterInfo paramCountDesired = new TorveNor.SL.WCFCallParameterInfo("countDesired", typeof(int), countDesired);
				paramList.Add(paramCountDesired);
				info.ParameterInfos = paramList.ToArray();
				return (GroupSearchReturn)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [SearchGroups] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchGroups] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Unlike AddModuleRights, which names the module by class name and a flag, this sends a
        /// rights object declared as AbstractModuleRights. Any subclass instance is accepted, but
        /// it is described to the helper by the abstract type.
        /// </summary>
        public virtual void AddModuleRightsInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, TorveNor.ServiceLayer.AbstractModuleRights rights)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "AddModuleRightsInstance");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [AddModuleRightsInstance] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "AddModuleRightsInstance";
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				// This operation spells the name "groupID", while AddModuleRights and
				// RemoveModuleRights use "groupId"; each name follows its own method's parameter.
				TorveNor.SL.WCFCallParameterInfo paramGroupID = new TorveNor.SL.WCFCallParameterInfo("groupID", typeof(string), groupID);
				paramList.Add(paramGroupID);
				// rights is recorded with its declared abstract type, like userContext; the
				// concrete subclass object goes in as the value.
				TorveNor.SL.WCFCallParameterInfo paramRights = new TorveNor.SL.WCFCallParameterInfo("rights", typeof(TorveNor.ServiceLayer.AbstractModuleRights), rights);
				paramList.Add(paramRights);
				info.ParameterInfos = paramList.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return;
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [AddModuleRightsInstance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddModuleRightsInstance] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Returns the accounts of one group as an Account array; GetGroupsForAccount looks up the
        /// other way round.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAccountsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "GetAccountsForGroup");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetAccountsForGroup] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "GetAccountsForGroup";
				// ReturnType is an Account array here, unlike the Group arrays of the group
				// listings; the cast below uses the same type.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				TorveNor.SL.WCFCallParameterInfo paramGroupID = new TorveNor.SL.WCFCallParameterInfo("groupID", typeof(string), groupID);
				paramList.Add(paramGroupID);
				info.ParameterInfos = paramList.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAccountsForGroup] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAccountsForGroup] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Adds a searchText string and an int count to the GetAccountsForGroup arguments, in that
        /// order, and returns an Account array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetLimitedAccountsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, string searchText, int count)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "GetLimitedAccountsForGroup");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetLimitedAccountsForGroup] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "GetLimitedAccountsForGroup";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				TorveNor.SL.WCFCallParameterInfo paramGroupID = new TorveNor.SL.WCFCallParameterInfo("groupID", typeof(string), groupID);
				paramList.Add(paramGroupID);
				// searchText is sent as given; a null value is still described as a string
				// argument.
				TorveNor.SL.WCFCallParameterInfo paramSearchText = new TorveNor.SL.WCFCallParameterInfo("searchText", typeof(string), searchText);
				paramList.Add(paramSearchText);
				// count is boxed as an int; this client applies no limit or range check of its
				// own.
				TorveNor.SL.WCFCallParameterInfo paramCount = new TorveNor.SL.WCFCallParameterInfo("count", typeof(int), count);
				paramList.Add(paramCount);
				info.ParameterInfos = paramList.ToArray();
				// The returned array is not trimmed to count here; its length is whatever the
				// reply contains.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetLimitedAccountsForGroup] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetLimitedAccountsForGroup] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Returns the groups an account belongs to, given its account id, as a Group array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetGroupsForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "GetGroupsForAccount");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetGroupsForAccount] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "GetGroupsForAccount";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				// The name "accountId" uses a lower-case "d", matching this method's parameter
				// rather than the "groupID" spelling used nearby.
				TorveNor.SL.WCFCallParameterInfo paramAccountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
				paramList.Add(paramAccountId);
				info.ParameterInfos = paramList.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGroupsForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupsForAccount] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
        /// <summary>
        /// Takes only the user context. Unlike GetGroupsForAccount, no account id is sent, so the
        /// arguments are the context alone.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetMyGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Groups.IGroupService", "GetMyGroups");
			System.ServiceModel.Channels.Binding binding2;
            if (Binding == null)
            {
                binding2 = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding2 = Binding;
            }
            string serviceUrl;
            if (Url == null)
            {
                serviceUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "GroupService";
            }
            else
            {
                serviceUrl = Url;
            }
			IGroupService client = new GroupServiceWCFClient(binding2, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetMyGroups] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding2;
				info.MethodName = "GetMyGroups";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				List<TorveNor.SL.WCFCallParameterInfo> paramList = new List<TorveNor.SL.WCFCallParameterInfo>();
				// The single argument is described as AbstractUserContext, like in GetAll, so the
				// two requests differ only in their operation name.
				TorveNor.SL.WCFCallParameterInfo paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				info.ParameterInfos = paramList.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception e)
			{
				// As in every operation, the error line carries this operation's prefix and is
				// followed by an unchanged rethrow.
				log.Error(e, "[CLIENT] [GetMyGroups] error calling");
                throw;
            }
            finally
            {
                // The END line is written even when the call failed, so a failed GetMyGroups still
                // reports how long it took before the error.
                log.Debug("[CLIENT] [GetMyGroups] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
			    TorveNor.ClientsProfiler.Done(callId);
            }            
        }	
		
	}
}
