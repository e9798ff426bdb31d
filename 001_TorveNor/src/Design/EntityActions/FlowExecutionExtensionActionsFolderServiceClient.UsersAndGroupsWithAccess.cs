/*
 * Client-side calls that ask a remote folder service which accounts and groups relate to a folder,
 * returned either as objects or as ID strings, and in some cases filtered by a FolderPermission.
 * Each method follows the same sequence: it gets a profiler id, picks a binding and endpoint URL
 * from the instance or from ServiceClientFactory, and describes the operation as a WCFCallInfo
 * with ordered parameter descriptors. That description goes to WCFCallHelper.MakeWCFCall, and the
 * returned object is cast to the declared array type. Log lines mark the start, any failure and
 * the elapsed time, and a finally block passes the profiler id to ClientsProfiler.Done whether the
 * call returns or throws. The methods share only the instance's Binding and Url, the log and the
 * profiler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.SL;
using TorveNor.Utilities;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace TorveNor.Design.EntityActions
{
	public partial class FlowExecutionExtensionActionsFolderServiceClient
	{
	        /// <summary>
	        /// Returns all accounts that have the given permission on the given folder.
	        /// </summary>
	        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
	        {
	            		// Builds a profiler id from the interface name and operation name. The
	            		// same id goes to CallingApi just before the remote call and to Done in
	            		// the finally block, so both must use this variable and not a second
	            		// CreateApiCall.
	            		string id = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllUsersWithAccess");
	        	System.ServiceModel.Channels.Binding newBinding;
	            // A Binding set on the instance takes precedence, and the ServiceClientFactory
	            // binding applies only when it is null. The choice is made on every call, so a
	            // Binding set between calls is picked up by the next one.
	            if(Binding == null)
	            	newBinding = ServiceClientFactory.Binding;
	            else
	            	newBinding = Binding;
	            string newUrl;
	            // The default address is plain string concatenation with no separator added. A
	            // BaseUrl of "base/" yields "base/FlowExecutionExtensionActionsFolderService", but
	            // "base" would yield "baseFlowExecutionExtensionActionsFolderService", so BaseUrl
	            // has to end with its own separator. A non-null Url is used exactly as given.
	            if(Url == null)
	            	newUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; 
	            else
	            	newUrl = Url;
	            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient( newBinding, new System.ServiceModel.EndpointAddress(newUrl));
	            // The start time is taken before the try, so the duration logged in finally covers
	            // building the call description, the remote call and the cast.
	            DateTime start = DateUtilities.Now();
	            try
	            {
	                log.Debug ("[CLIENT] [GetAllUsersWithAccess] calling");
	                // Marks the profiler entry just before the call description is built and sent.
	                // Done in the finally block closes the same id.
	                ClientsProfiler.CallingApi(id);
				// The operation is described as data: the service URL, the operation name, the
				// expected return type and the argument descriptors all travel in this WCFCallInfo
				// to WCFCallHelper.MakeWCFCall.
				WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = newUrl;
						// MethodName is a literal, so renaming this C# method does not change the
						// operation that is requested. The literal, the CreateApiCall name and the
						// log tags must be kept in step by hand.
						callInfo.MethodName = "GetAllUsersWithAccess";
						// The same array type appears again in the cast on return. The two have to
						// stay identical so that the declared return type and the type the caller
						// receives agree.
						callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Accounts.Account[]);
						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
						// Each descriptor pairs a literal name, the declared parameter type and
						// the runtime value. The type is given explicitly, so a null userContext
						// still carries its declared type.
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add (param_userContext) ;
					WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					parameterInfos.Add (param_folderId) ;
					WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
					parameterInfos.Add (param_permission) ;
				// Descriptors are added in the method's own parameter order (userContext,
				// folderId, permission), and ToArray keeps that order in ParameterInfos.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				object res = WCFCallHelper.MakeWCFCall (callInfo);
	                // The result is cast, not converted. A null result comes back as null, and an
	                // object of another type raises InvalidCastException, which the catch below
	                // logs and rethrows.
	                return (TorveNor.ServiceLayer.Services.Accounts.Account[]) res;
	            }
	            catch(System.Exception e)
	            {
	            	// The exception is logged with its object and then rethrown with a bare throw,
	            	// so the caller gets the original exception and stack trace, neither swallowed
	            	// nor wrapped.
	            	log.Error (e, "[CLIENT] [GetAllUsersWithAccess] error calling");
	                throw;
	            }
	            finally
	            {
	                // Elapsed seconds are rounded to two decimals and formatted with the current
	                // culture: 1.23456 s logs "[END] : 1.23s", and 0.004 s logs "0s". Because this
	                // is in finally, the line is written on success and on failure.
	                log.Debug ("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
	                // Closes the profiler id in finally, so it is released whether MakeWCFCall
	                // returns, throws, or its result fails the cast.
	                ClientsProfiler.Done(id);
	            }
	        }

	        /// <summary>
	        /// Returns the IDs of all accounts that have the given permission on the given folder.
	        /// </summary>
	        public virtual System.String[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
	        {
	            		// Same flow as GetAllUsersWithAccess. The differences are the operation
	            		// name and the string[] type used for both ReturnType and the final cast.
	            		string id = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllUsersIDsWithAccess");
	        	System.ServiceModel.Channels.Binding newBinding;
	            if(Binding == null)
	            	newBinding = ServiceClientFactory.Binding;
	            else
	            	newBinding = Binding;
	            string newUrl;
	            if(Url == null)
	            	newUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; 
	            else
	            	newUrl = Url;
	            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient( newBinding, new System.ServiceModel.EndpointAddress(newUrl));
	            DateTime start = DateUtilities.Now();
	            try
	            {
	                log.Debug ("[CLIENT] [GetAllUsersIDsWithAccess] calling");
	                ClientsProfiler.CallingApi(id);
				WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = newUrl;
						callInfo.MethodName = "GetAllUsersIDsWithAccess";
						// ReturnType and the cast on return must both stay string[]. An Account[]
						// returned here would fail the cast and be logged and rethrown.
						callInfo.ReturnType = typeof (System.String[]);
						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add (param_userContext) ;
					WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					parameterInfos.Add (param_folderId) ;
					WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
					parameterInfos.Add (param_permission) ;
				callInfo.ParameterInfos = parameterInfos.ToArray();
				object res = WCFCallHelper.MakeWCFCall (callInfo);
	                return (System.String[]) res;
	            }
	            catch(System.Exception e)
	            {
	            	log.Error (e, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
	                throw;
	            }
	            finally
	            {
	                // Every log tag repeats the operation name as a literal, and these strings are
	                // the only thing that tells the operations apart in the logs.
	                log.Debug ("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
	                ClientsProfiler.Done(id);
	            }
	        }

	        /// <summary>
	        /// Returns all accounts that effectively have the given permission on the given folder.
	        /// </summary>
	        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
	        {
	            		// Same shape as GetAllUsersWithAccess. On the client side only the
	            		// operation name sent and logged differs, so any difference between direct
	            		// and effective access comes from that name.
	            		string id = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllEffectiveUsersWithAccess");
	        	System.ServiceModel.Channels.Binding newBinding;
	            if(Binding == null)
	            	newBinding = ServiceClientFactory.Binding;
	            else
	            	newBinding = Binding;
	            string newUrl;
	            if(Url == null)
	            	newUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; 
	            else
	            	newUrl = Url;
	            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient( newBinding, new System.ServiceModel.EndpointAddress(newUrl));
	            DateTime start = DateUtilities.Now();
	            try
	            {
	                log.Debug ("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
	                ClientsProfiler.CallingApi(id);
				WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = newUrl;
						// This string selects the effective-access operation. Adding a new
						// operation by copying a method means changing this literal, the
						// CreateApiCall name and every log tag together.
						callInfo.MethodName = "GetAllEffectiveUsersWithAccess";
						callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Accounts.Account[]);
						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add (param_userContext) ;
					WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					parameterInfos.Add (param_folderId) ;
					WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
					parameterInfos.Add (param_permission) ;
				callInfo.ParameterInfos = parameterInfos.ToArray();
				object res = WCFCallHelper.MakeWCFCall (callInfo);
	                // Cast to Account[]. A null result passes through as null, and any other type
	                // raises InvalidCastException inside the try.
	                return (TorveNor.ServiceLayer.Services.Accounts.Account[]) res;
	            }
	            catch(System.Exception e)
	            {
	            	log.Error (e, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
	                throw;
	            }
	            finally
	            {
	                log.Debug ("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
	                ClientsProfiler.Done(id);
	            }
	        }

	        /// <summary>
	        /// Returns the IDs of all accounts that effectively have the given permission on the given folder.
	        /// </summary>
	        public virtual System.String[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
	        {
	            		// Effective-access counterpart of GetAllUsersIDsWithAccess, with a
	            		// string[] result. Call description, logging and profiling match the other
	            		// methods.
	            		string id = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllEffectiveUsersIDsWithAccess");
	        	System.ServiceModel.Channels.Binding newBinding;
	            if(Binding == null)
	            	newBinding = ServiceClientFactory.Binding;
	            else
	            	newBinding = Binding;
	            string newUrl;
	            if(Url == null)
	            	newUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; 
	            else
	            	newUrl = Url;
	            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient( newBinding, new System.ServiceModel.EndpointAddress(newUrl));
	            DateTime start = DateUtilities.Now();
	            try
	            {
	                log.Debug ("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
	                ClientsProfiler.CallingApi(id);
				WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = newUrl;
						callInfo.MethodName = "GetAllEffectiveUsersIDsWithAccess";
						callInfo.ReturnType = typeof (System.String[]);
						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add (param_userContext) ;
					WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					parameterInfos.Add (param_folderId) ;
					WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
					parameterInfos.Add (param_permission) ;
				callInfo.ParameterInfos = parameterInfos.ToArray();
				object res = WCFCallHelper.MakeWCFCall (callInfo);
	                return (System.String[]) res;
	            }
	            catch(System.Exception e)
	            {
	            	// Logged before the rethrow, so the failing operation name is recorded even if
	            	// the caller later handles the exception without logging it.
	            	log.Error (e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
	                throw;
	            }
	            finally
	            {
	                log.Debug ("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
	                ClientsProfiler.Done(id);
	            }
	        }

	        
	        /// <summary>
	        /// Returns all effective users of the given folder.
	        /// </summary>
	        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
	        {
	            		// Takes no FolderPermission, so the call description carries two
	            		// descriptors. The rest of the flow matches the permission-filtered
	            		// methods.
	            		string id = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllEffectiveUsers");
	        	System.ServiceModel.Channels.Binding newBinding;
	            if(Binding == null)
	            	newBinding = ServiceClientFactory.Binding;
	            else
	            	newBinding = Binding;
	            string newUrl;
	            if(Url == null)
	            	newUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; 
	            else
	            	newUrl = Url;
	            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient( newBinding, new System.ServiceModel.EndpointAddress(newUrl));
	            DateTime start = DateUtilities.Now();
	            try
	            {
	                log.Debug ("[CLIENT] [GetAllEffectiveUsers] calling");
	                ClientsProfiler.CallingApi(id);
				WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = newUrl;
						callInfo.MethodName = "GetAllEffectiveUsers";
						callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Accounts.Account[]);
						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add (param_userContext) ;
					WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					parameterInfos.Add (param_folderId) ;
				// Only userContext and folderId are listed, so ParameterInfos has length 2, unlike
				// the three-entry arrays of the permission-filtered operations.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				object res = WCFCallHelper.MakeWCFCall (callInfo);
	                // Cast to Account[]. A null result returns null, not an empty array.
	                return (TorveNor.ServiceLayer.Services.Accounts.Account[]) res;
	            }
	            catch(System.Exception e)
	            {
	            	log.Error (e, "[CLIENT] [GetAllEffectiveUsers] error calling");
	                throw;
	            }
	            finally
	            {
	                log.Debug ("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
	                ClientsProfiler.Done(id);
	            }
	        }

	        /// <summary>
	        /// Returns the IDs of all effective users of the given folder.
	        /// </summary>
	        public virtual System.String[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
	        {
	            		// ID-returning form of GetAllEffectiveUsers: two descriptors and a
	            		// string[] result.
	            		string id = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllEffectiveUsersIDs");
	        	System.ServiceModel.Channels.Binding newBinding;
	            if(Binding == null)
	            	newBinding = ServiceClientFactory.Binding;
	            else
	            	newBinding = Binding;
	            string newUrl;
	            if(Url == null)
	            	newUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; 
	            else
	            	newUrl = Url;
	            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient( newBinding, new System.ServiceModel.EndpointAddress(newUrl));
	            DateTime start = DateUtilities.Now();
	            try
	            {
	                log.Debug ("[CLIENT] [GetAllEffectiveUsersIDs] calling");
	                ClientsProfiler.CallingApi(id);
				WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = newUrl;
						callInfo.MethodName = "GetAllEffectiveUsersIDs";
						// Must match the string[] cast on return; changing one without the other
						// makes every successful call throw at the cast.
						callInfo.ReturnType = typeof (System.String[]);
						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add (param_userContext) ;
					WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					parameterInfos.Add (param_folderId) ;
				callInfo.ParameterInfos = parameterInfos.ToArray();
				object res = WCFCallHelper.MakeWCFCall (callInfo);
	                return (System.String[]) res;
	            }
	            catch(System.Exception e)
	            {
	            	log.Error (e, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
	                throw;
	            }
	            finally
	            {
	                log.Debug ("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
	                ClientsProfiler.Done(id);
	            }
	        }

	        
	         /// <summary>
	        /// Returns all groups that have the given permission on the given folder.
	        /// </summary>
	        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
	        {
	            		// Group form of the permission-filtered query. Compared with
	            		// GetAllUsersWithAccess, only the operation name changes, and Group[]
	            		// replaces Account[] in ReturnType and in the cast.
	            		string id = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllGroupsWithAccess");
	        	System.ServiceModel.Channels.Binding newBinding;
	            if(Binding == null)
	            	newBinding = ServiceClientFactory.Binding;
	            else
	            	newBinding = Binding;
	            string newUrl;
	            if(Url == null)
	            	newUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; 
	            else
	            	newUrl = Url;
	            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient( newBinding, new System.ServiceModel.EndpointAddress(newUrl));
	            DateTime start = DateUtilities.Now();
	            try
	            {
	                log.Debug ("[CLIENT] [GetAllGroupsWithAccess] calling");
	                ClientsProfiler.CallingApi(id);
				WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = newUrl;
						callInfo.MethodName = "GetAllGroupsWithAccess";
						// Group[] rather than Account[]. If ReturnType and the cast disagree on
						// this type, the returned object fails the cast.
						callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Accounts.Group[]);
						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add (param_userContext) ;
					WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					parameterInfos.Add (param_folderId) ;
					WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
					parameterInfos.Add (param_permission) ;
				callInfo.ParameterInfos = parameterInfos.ToArray();
				object res = WCFCallHelper.MakeWCFCall (callInfo);
	                // Cast to Group[]. A null result returns null, and any other type throws
	                // InvalidCastException, which is logged and rethrown.
	                return (TorveNor.ServiceLayer.Services.Accounts.Group[]) res;
	            }
	            catch(System.Exception e)
	            {
	            	log.Error (e, "[CLIENT] [GetAllGroupsWithAccess] error calling");
	                throw;
	            }
	            finally
	            {
	                log.Debug ("[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
	                ClientsProfiler.Done(id);
	            }
	        }

	        /// <summary>
	        /// Returns the IDs of all groups that have the given permission on the given folder.
	        /// </summary>
	        public virtual System.String[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
	        {
	            		// Returns group IDs as string[] for the given permission, with the same
	            		// three ordered descriptors as the other permission-filtered calls.
	            		string id = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllGroupsIDsWithAccess");
	        	System.ServiceModel.Channels.Binding newBinding;
	            if(Binding == null)
	            	newBinding = ServiceClientFactory.Binding;
	            else
	            	newBinding = Binding;
	            string newUrl;
	            if(Url == null)
	            	newUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; 
	            else
	            	newUrl = Url;
	            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient( newBinding, new System.ServiceModel.EndpointAddress(newUrl));
	            DateTime start = DateUtilities.Now();
	            try
	            {
	                log.Debug ("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
	                ClientsProfiler.CallingApi(id);
				WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = newUrl;
						callInfo.MethodName = "GetAllGroupsIDsWithAccess";
						callInfo.ReturnType = typeof (System.String[]);
						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add (param_userContext) ;
					WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					parameterInfos.Add (param_folderId) ;
					WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
					parameterInfos.Add (param_permission) ;
				// The three descriptors stay in parameter order: userContext, folderId,
				// permission.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				object res = WCFCallHelper.MakeWCFCall (callInfo);
	                return (System.String[]) res;
	            }
	            catch(System.Exception e)
	            {
	            	log.Error (e, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
	                throw;
	            }
	            finally
	            {
	                log.Debug ("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
	                ClientsProfiler.Done(id);
	            }
	        }

	        /// <summary>
	        /// Returns all groups of the given folder.
	        /// </summary>
	        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
	        {
	            		// Unfiltered group query with two descriptors and a Group[] result; the
	            		// rest follows the common flow.
	            		string id = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllGroups");
	        	System.ServiceModel.Channels.Binding newBinding;
	            if(Binding == null)
	            	newBinding = ServiceClientFactory.Binding;
	            else
	            	newBinding = Binding;
	            string newUrl;
	            if(Url == null)
	            	newUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; 
	            else
	            	newUrl = Url;
	            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient( newBinding, new System.ServiceModel.EndpointAddress(newUrl));
	            DateTime start = DateUtilities.Now();
	            try
	            {
	                log.Debug ("[CLIENT] [GetAllGroups] calling");
	                ClientsProfiler.CallingApi(id);
				WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = newUrl;
						callInfo.MethodName = "GetAllGroups";
						callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Accounts.Group[]);
						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add (param_userContext) ;
					WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					parameterInfos.Add (param_folderId) ;
				// Only two descriptors. A new parameter added to this method would also need its
				// own descriptor here, because ParameterInfos is built by hand and not from the
				// signature.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				object res = WCFCallHelper.MakeWCFCall (callInfo);
	                return (TorveNor.ServiceLayer.Services.Accounts.Group[]) res;
	            }
	            catch(System.Exception e)
	            {
	            	log.Error (e, "[CLIENT] [GetAllGroups] error calling");
	                throw;
	            }
	            finally
	            {
	                log.Debug ("[CLIENT] [GetAllGroups] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
	                ClientsProfiler.Done(id);
	            }
	        }

	        /// <summary>
	        /// Returns the IDs of all groups of the given folder.
	        /// </summary>
	        public virtual System.String[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
	        {
	            		// Two-descriptor group query returning string[]. Like each method here, it
	            		// picks the binding and URL again on each call, so changes to Binding or
	            		// Url take effect on the next call.
	            		string id = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllGroupsIDs");
	        	System.ServiceModel.Channels.Binding newBinding;
	            if(Binding == null)
	            	newBinding = ServiceClientFactory.Binding;
	            else
	            	newBinding = Binding;
	            string newUrl;
	            if(Url == null)
	            	newUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService"; 
	            else
	            	newUrl = Url;
	            IFlowExecutionExtensionActionsFolderService client = new FlowExecutionExtensionActionsFolderServiceWCFClient( newBinding, new System.ServiceModel.EndpointAddress(newUrl));
	            DateTime start = DateUtilities.Now();
	            try
	            {
	                log.Debug ("[CLIENT] [GetAllGroupsIDs] calling");
	                ClientsProfiler.CallingApi(id);
				WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = newUrl;
						callInfo.MethodName = "GetAllGroupsIDs";
						callInfo.ReturnType = typeof (System.String[]);
						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add (param_userContext) ;
					WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
					parameterInfos.Add (param_folderId) ;
				callInfo.ParameterInfos = parameterInfos.ToArray();
				object res = WCFCallHelper.MakeWCFCall (callInfo);
	                // Casting null yields null, so this method returns null and not an empty array
	                // when MakeWCFCall returns null.
	                return (System.String[]) res;
	            }
	            catch(System.Exception e)
	            {
	            	log.Error (e, "[CLIENT] [GetAllGroupsIDs] error calling");
	                throw;
	            }
	            finally
	            {
	                log.Debug ("[CLIENT] [GetAllGroupsIDs] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
	                // Closes the profiler id opened at the start of this method, on both the
	                // return and the rethrow path.
	                ClientsProfiler.Done(id);
	            }
	        }
	}
}
