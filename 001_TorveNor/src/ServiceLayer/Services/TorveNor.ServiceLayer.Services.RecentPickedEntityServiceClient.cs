/*
 * A client-side proxy for a remote recent-picked-entity service. It turns each method call into a
 * WCFCallInfo descriptor (endpoint URL, binding, operation name, expected return type and named,
 * ordered arguments) and hands it to WCFCallHelper.MakeWCFCall, casting the returned object where
 * a result is expected. The only per-instance state is the optional Url and Binding overrides,
 * read fresh on every call; when they are null, ServiceClientFactory supplies the binding and the
 * base URL plus "RecentPickedEntityService". Every call has the same wrapper: a profiler entry
 * opened before and closed in finally, debug logs at start and end with elapsed seconds, and any
 * exception logged and rethrown. The methods do not depend on each other, and no call order is
 * required.
 */
using System;
using TorveNor.Data.Messaging;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Messaging;
using System.ServiceModel;
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using System.ServiceModel.Channels;
using TorveNor.SL;
using TorveNor;
using TorveNor.BaseTypes;
using TorveNor.ClientsSL;
using TorveNor.Data.ORMapper;
using TorveNor.Utilities;
using System.ServiceModel.Description;
using TorveNor.Design.Form;

namespace TorveNor.ServiceLayer.Services {
    /// <summary>
    /// Instances hold no connection; each public method resolves its endpoint and dispatches
    /// independently, so changing Url or Binding between calls affects only later calls.
    /// </summary>
    public class RecentPickedEntityServiceClient {
		/// <summary>
		/// Shared by all methods for the "[CLIENT] [Method]" start, end and error entries.
		/// </summary>
		Log log = new Log("RecentPickedEntityServiceClient");
		/// <summary>
		/// Backing store for Url; null means the factory default is used at call time.
		/// </summary>
		string url;
		/// <summary>
		/// Backing store for Binding; null means ServiceClientFactory.Binding is used at call time.
		/// </summary>
		System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// Overrides the endpoint for every method of this instance. Only null triggers the
		/// fallback, so an empty string is passed to EndpointAddress as given.
		/// </summary>
		public virtual string Url {
			get {
				return url;
			}
			set {
				url = value;
			}
		}
		/// <summary>
		/// Overrides the WCF binding for every method of this instance; null falls back to
		/// ServiceClientFactory.Binding on each call.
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
		/// Sends userId and password to the "GetSessionUserContext" operation and casts the
		/// helper's result to SessionUserContext. A null result comes back as null. A result of
		/// another type makes the cast throw InvalidCastException, which is logged and rethrown
		/// like any remote failure.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId,System.String password) {
			// Created outside the try block, so if this call throws, neither the end log nor
			// ClientsProfiler.Done runs.
			string profilerMessage = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService","GetSessionUserContext");
			// Per-call choice: the instance override wins, otherwise the factory-wide binding is
			// used.
			Binding tempBinding;
			if (Binding != null)
				tempBinding = Binding;
			else
				tempBinding = ServiceClientFactory.Binding;
				
			// The fallback concatenates strings directly, so BaseUrl needs its own trailing
			// separator; a base ending in "/" yields base + "/RecentPickedEntityService", and
			// without it the two names run together.
			string tempUrl; 
			if (Url != null)
				tempUrl = Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "RecentPickedEntityService";			
	
			IRecentPickedEntityService serviceInstance = new RecentPickedEntityServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
			// Taken before the try so the finally block can always compute elapsed time, including
			// when the remote call fails.
			var beforeTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Inside the try, so Done in the finally block still runs if this or anything
				// after it throws.
				TorveNor.ClientsProfiler.CallingApi(profilerMessage);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = tempUrl;
				callInfo.Binding = tempBinding;
				// The operation name is a literal and must be edited together with the method if
				// the remote operation is renamed.
				callInfo.MethodName =  "GetSessionUserContext" ;
				// Tells the helper which type the response should be read as; it matches the cast
				// on the return line.
				callInfo.ReturnType = typeof ( TorveNor.ServiceLayer.Utilities.SessionUserContext );
				List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo> ();
				// Each argument is described by name, declared type and value, in the same order
				// as this method's signature; userId goes first and password second.
				WCFCallParameterInfo userId_paramInfo = new WCFCallParameterInfo("userId", typeof (System.String), userId);
				paramInfo.Add(userId_paramInfo);
				WCFCallParameterInfo password_paramInfo = new WCFCallParameterInfo("password", typeof (System.String), password);
				paramInfo.Add(password_paramInfo);
				// The list is copied into an array, so the descriptor holds a fixed parameter set
				// once it is built.
				callInfo.ParameterInfos = paramInfo.ToArray();
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling" );
				// A bare throw rethrows the original exception with its stack trace, so callers
				// see the same failure after it is logged.
				throw;
			}
			finally {
				// Elapsed time is rounded to two decimals with Math.Round's default to-even
				// midpoint rule; for example, 1.2345 seconds logs as "1.23s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((double)(DateUtilities.Now() - beforeTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerMessage);
			}
		}
	
		/// <summary>
		/// Same dispatch as GetSessionUserContext, but it targets "GetPasswordUserContext" and
		/// casts the result to PasswordCredentialsUserContext; the two arguments are described in
		/// the same order.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId,System.String password) {
			string profilerMessage = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService","GetPasswordUserContext");
			Binding tempBinding;
			if (Binding != null)
				tempBinding = Binding;
			else
				tempBinding = ServiceClientFactory.Binding;
				
			string tempUrl; 
			if (Url != null)
				tempUrl = Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "RecentPickedEntityService";			
	
			IRecentPickedEntityService serviceInstance = new RecentPickedEntityServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
			var beforeTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerMessage);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = tempUrl;
				callInfo.Binding = tempBinding;
				callInfo.MethodName =  "GetPasswordUserContext" ;
				// This must match the cast on the return line, or a correctly typed response would
				// still fail the cast.
				callInfo.ReturnType = typeof ( TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext );
				List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo> ();
				WCFCallParameterInfo userId_paramInfo = new WCFCallParameterInfo("userId", typeof (System.String), userId);
				paramInfo.Add(userId_paramInfo);
				WCFCallParameterInfo password_paramInfo = new WCFCallParameterInfo("password", typeof (System.String), password);
				paramInfo.Add(password_paramInfo);
				callInfo.ParameterInfos = paramInfo.ToArray();
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling" );
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((double)(DateUtilities.Now() - beforeTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerMessage);
			}
		}
	
		/// <summary>
		/// Takes no arguments; it calls "GetGuestUserContext" and casts the result to
		/// GuestUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
			string profilerMessage = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService","GetGuestUserContext");
			Binding tempBinding;
			if (Binding != null)
				tempBinding = Binding;
			else
				tempBinding = ServiceClientFactory.Binding;
				
			string tempUrl; 
			if (Url != null)
				tempUrl = Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "RecentPickedEntityService";			
	
			IRecentPickedEntityService serviceInstance = new RecentPickedEntityServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
			var beforeTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerMessage);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = tempUrl;
				callInfo.Binding = tempBinding;
				callInfo.MethodName =  "GetGuestUserContext" ;
				callInfo.ReturnType = typeof ( TorveNor.ServiceLayer.Utilities.GuestUserContext );
				List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo> ();
				// An empty list produces a zero-length array rather than null, so the descriptor
				// always carries a ParameterInfos array.
				callInfo.ParameterInfos = paramInfo.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling" );
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((double)(DateUtilities.Now() - beforeTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerMessage);
			}
		}
	
		/// <summary>
		/// Sends a user context and entity id to "AddMyRecentPickedEntity". Nothing is returned, so
		/// ReturnType is left unset and the helper's result is discarded.
		/// </summary>
		public virtual void AddMyRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String entityId) {
			string profilerMessage = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService","AddMyRecentPickedEntity");
			Binding tempBinding;
			if (Binding != null)
				tempBinding = Binding;
			else
				tempBinding = ServiceClientFactory.Binding;
				
			string tempUrl; 
			if (Url != null)
				tempUrl = Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "RecentPickedEntityService";			
	
			IRecentPickedEntityService serviceInstance = new RecentPickedEntityServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
			var beforeTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddMyRecentPickedEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerMessage);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = tempUrl;
				callInfo.Binding = tempBinding;
				callInfo.MethodName =  "AddMyRecentPickedEntity" ;
				List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo> ();
				// The declared type is the abstract base, so whichever concrete user context the
				// caller passes is described under that one type.
				WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(userContext_paramInfo);
				WCFCallParameterInfo entityId_paramInfo = new WCFCallParameterInfo("entityId", typeof (System.String), entityId);
				paramInfo.Add(entityId_paramInfo);
				callInfo.ParameterInfos = paramInfo.ToArray();
				// The call is still made for its effect and its failures; any returned object is
				// ignored.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				// Returning inside try still runs the finally block, so the end log and profiler
				// Done happen on success as well.
				return;
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [AddMyRecentPickedEntity] error calling" );
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddMyRecentPickedEntity] [END] : " + Math.Round((double)(DateUtilities.Now() - beforeTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerMessage);
			}
		}
	
		/// <summary>
		/// Like AddMyRecentPickedEntity, but it also sends an accountId as the third named argument
		/// to "AddRecentPickedEntity".
		/// </summary>
		public virtual void AddRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String entityId,System.String accountId) {
			string profilerMessage = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService","AddRecentPickedEntity");
			Binding tempBinding;
			if (Binding != null)
				tempBinding = Binding;
			else
				tempBinding = ServiceClientFactory.Binding;
				
			string tempUrl; 
			if (Url != null)
				tempUrl = Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "RecentPickedEntityService";			
	
			IRecentPickedEntityService serviceInstance = new RecentPickedEntityServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
			var beforeTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddRecentPickedEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerMessage);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = tempUrl;
				callInfo.Binding = tempBinding;
				callInfo.MethodName =  "AddRecentPickedEntity" ;
				List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo> ();
				WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(userContext_paramInfo);
				WCFCallParameterInfo entityId_paramInfo = new WCFCallParameterInfo("entityId", typeof (System.String), entityId);
				paramInfo.Add(entityId_paramInfo);
				// Here accountId comes after entityId; in GetRecentPickedEntitiesForAccount it is
				// second. Each descriptor follows its own method's signature order.
				WCFCallParameterInfo accountId_paramInfo = new WCFCallParameterInfo("accountId", typeof (System.String), accountId);
				paramInfo.Add(accountId_paramInfo);
				callInfo.ParameterInfos = paramInfo.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [AddRecentPickedEntity] error calling" );
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddRecentPickedEntity] [END] : " + Math.Round((double)(DateUtilities.Now() - beforeTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerMessage);
			}
		}
	
		/// <summary>
		/// Queries "GetMyRecentPickedEntities" with a user context, entity type descriptors and
		/// filter names, and casts the result to an EntityHeaderData array. The client does not
		/// check or copy the arrays; null or empty arrays are forwarded as given.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types,System.String[] filterNames) {
			string profilerMessage = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService","GetMyRecentPickedEntities");
			Binding tempBinding;
			if (Binding != null)
				tempBinding = Binding;
			else
				tempBinding = ServiceClientFactory.Binding;
				
			string tempUrl; 
			if (Url != null)
				tempUrl = Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "RecentPickedEntityService";			
	
			IRecentPickedEntityService serviceInstance = new RecentPickedEntityServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
			var beforeTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetMyRecentPickedEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerMessage);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = tempUrl;
				callInfo.Binding = tempBinding;
				callInfo.MethodName =  "GetMyRecentPickedEntities" ;
				// The array type is declared explicitly so the helper can read the response as an
				// array, matching the cast below.
				callInfo.ReturnType = typeof ( TorveNor.Data.ORMapper.EntityHeaderData[] );
				List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo> ();
				WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(userContext_paramInfo);
				WCFCallParameterInfo types_paramInfo = new WCFCallParameterInfo("types", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				paramInfo.Add(types_paramInfo);
				// filterNames is described as string[]; a null array is still added as a parameter
				// entry, with a null value.
				WCFCallParameterInfo filterNames_paramInfo = new WCFCallParameterInfo("filterNames", typeof (System.String[]), filterNames);
				paramInfo.Add(filterNames_paramInfo);
				callInfo.ParameterInfos = paramInfo.ToArray();
				return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetMyRecentPickedEntities] error calling" );
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetMyRecentPickedEntities] [END] : " + Math.Round((double)(DateUtilities.Now() - beforeTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerMessage);
			}
		}
	
		/// <summary>
		/// Same as GetMyRecentPickedEntities plus a fourth argument, limit, sent to
		/// "GetMyRecentPickedEntitiesLimited". The client applies no range check, so zero or
		/// negative limits reach the remote side unchanged.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntitiesLimited(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types,System.String[] filterNames,System.Int32 limit) {
			string profilerMessage = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService","GetMyRecentPickedEntitiesLimited");
			Binding tempBinding;
			if (Binding != null)
				tempBinding = Binding;
			else
				tempBinding = ServiceClientFactory.Binding;
				
			string tempUrl; 
			if (Url != null)
				tempUrl = Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "RecentPickedEntityService";			
	
			IRecentPickedEntityService serviceInstance = new RecentPickedEntityServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
			var beforeTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetMyRecentPickedEntitiesLimited] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerMessage);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = tempUrl;
				callInfo.Binding = tempBinding;
				callInfo.MethodName =  "GetMyRecentPickedEntitiesLimited" ;
				callInfo.ReturnType = typeof ( TorveNor.Data.ORMapper.EntityHeaderData[] );
				List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo> ();
				WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(userContext_paramInfo);
				WCFCallParameterInfo types_paramInfo = new WCFCallParameterInfo("types", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				paramInfo.Add(types_paramInfo);
				WCFCallParameterInfo filterNames_paramInfo = new WCFCallParameterInfo("filterNames", typeof (System.String[]), filterNames);
				paramInfo.Add(filterNames_paramInfo);
				// The Int32 value is boxed into the parameter descriptor together with its
				// declared type, System.Int32.
				WCFCallParameterInfo limit_paramInfo = new WCFCallParameterInfo("limit", typeof (System.Int32), limit);
				paramInfo.Add(limit_paramInfo);
				callInfo.ParameterInfos = paramInfo.ToArray();
				return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetMyRecentPickedEntitiesLimited] error calling" );
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetMyRecentPickedEntitiesLimited] [END] : " + Math.Round((double)(DateUtilities.Now() - beforeTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerMessage);
			}
		}
	
		/// <summary>
		/// Fetches entity headers for a given account from "GetRecentPickedEntitiesForAccount",
		/// sending userContext, accountId, types and filterNames in that order, and casts the
		/// result to an EntityHeaderData array.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetRecentPickedEntitiesForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String accountId,TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types,System.String[] filterNames) {
			string profilerMessage = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService","GetRecentPickedEntitiesForAccount");
			Binding tempBinding;
			if (Binding != null)
				tempBinding = Binding;
			else
				tempBinding = ServiceClientFactory.Binding;
				
			string tempUrl; 
			if (Url != null)
				tempUrl = Url;
			else
				tempUrl = ServiceClientFactory.BaseUrl + "RecentPickedEntityService";			
	
			IRecentPickedEntityService serviceInstance = new RecentPickedEntityServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
			var beforeTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetRecentPickedEntitiesForAccount] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerMessage);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = tempUrl;
				callInfo.Binding = tempBinding;
				callInfo.MethodName =  "GetRecentPickedEntitiesForAccount" ;
				callInfo.ReturnType = typeof ( TorveNor.Data.ORMapper.EntityHeaderData[] );
				List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo> ();
				WCFCallParameterInfo userContext_paramInfo = new WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(userContext_paramInfo);
				// accountId is the second descriptor here, following this method's signature
				// rather than the order used when adding an entity.
				WCFCallParameterInfo accountId_paramInfo = new WCFCallParameterInfo("accountId", typeof (System.String), accountId);
				paramInfo.Add(accountId_paramInfo);
				WCFCallParameterInfo types_paramInfo = new WCFCallParameterInfo("types", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				paramInfo.Add(types_paramInfo);
				WCFCallParameterInfo filterNames_paramInfo = new WCFCallParameterInfo("filterNames", typeof (System.String[]), filterNames);
				paramInfo.Add(filterNames_paramInfo);
				callInfo.ParameterInfos = paramInfo.ToArray();
				// A null response is returned as null; callers must handle that as well as an
				// empty array.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetRecentPickedEntitiesForAccount] error calling" );
				throw;
			}
			finally {
				// Runs whether the remote call succeeded, failed or the cast threw, so every call
				// closes its profiler entry.
				log.Debug("[CLIENT] [GetRecentPickedEntitiesForAccount] [END] : " + Math.Round((double)(DateUtilities.Now() - beforeTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerMessage);
			}
		}
	}
}
