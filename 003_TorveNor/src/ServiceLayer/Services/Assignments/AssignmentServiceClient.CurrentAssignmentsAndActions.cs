/*
 * Client-side wrappers for the remote assignment service. Each public method turns its arguments
 * into a call description, hands it to WCFCallHelper.MakeWCFCall, and casts the object that comes
 * back to the method's return type. Every method runs the same steps in the same order. It
 * registers an id with ClientsProfiler, then picks the instance Binding and Url or falls back to
 * the ServiceClientFactory defaults. Inside a try it records a start time, marks the call as in
 * progress, performs the call, and logs and rethrows any exception. A finally block logs the
 * elapsed seconds and closes the profiler entry. Binding, Url and log are members of this partial
 * class and are read afresh on every call, so changing them affects the next call without
 * recreating the client.
 */
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace TorveNor.ServiceLayer.Services.Assignments {
	public partial class AssignmentServiceClient {
		/// <summary>
		/// Looks up assignments by email address, sending the user context and the address as two
		/// named parameters.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsByUserEmail(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string emailAddress) {
			// The profiler id is created outside the try, so an exception thrown here is neither
			// logged by the catch below nor closed by the finally block. Only calls that reach the
			// try have their entry closed.
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentsByUserEmail");
			System.ServiceModel.Channels.Binding binding;
			// A Binding set on this instance takes precedence. When it is null, the factory's
			// shared Binding is read at call time, so a later change to the factory value affects
			// this client too.
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			// With no instance Url, the endpoint is BaseUrl with "Assignment" appended by plain
			// concatenation, so BaseUrl must already end in a separator. For example, "base/"
			// gives "base/Assignment", but "base" would give "baseAssignment".
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + @"Assignment";
			else
				url = Url;
			// The start time is captured just before the try so that the finally block can measure
			// the whole call, including a call that fails.
			DateTime startTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAssignmentsByUserEmail] calling");
				// CallingApi runs inside the try, so whenever it runs, the matching Done in the
				// finally block runs as well, whether the remote call returns or throws.
				TorveNor.ClientsProfiler.CallingApi(apiId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// The operation name is the string the helper uses to address the remote method.
				// It must match the service contract exactly; renaming this C# method does not
				// change it.
				callInfo.MethodName = @"GetAssignmentsByUserEmail";
				// ReturnType tells the helper what to expect back. It has to agree with the cast
				// on the return line, or that cast fails at runtime with InvalidCastException.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);
				// Parameters are added in the contract's order. Each carries a wire name, a
				// declared type and a value, and the wire names are what the remote side matches
				// on, not the C# parameter names.
				List<TorveNor.Net.WCFCallParameterInfo> paramsInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared AbstractUserContext type is recorded rather than user.GetType(), so
				// a null user still produces a typed parameter entry instead of throwing here.
				TorveNor.Net.WCFCallParameterInfo userInfo = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
				paramsInfoList.Add(userInfo);
				TorveNor.Net.WCFCallParameterInfo emailAddressInfo = new TorveNor.Net.WCFCallParameterInfo("emailAddress", typeof(System.String), emailAddress);
				paramsInfoList.Add(emailAddressInfo);
				callInfo.ParameterInfos = paramsInfoList.ToArray();
				// MakeWCFCall returns object. Casting a null reply to an array type yields null,
				// so callers may get null instead of an empty array.
				return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (Exception ex) {
				// The exception is logged with its details and then rethrown with a bare throw,
				// which keeps the original stack trace for the caller.
				log.Error(ex, "[CLIENT] [GetAssignmentsByUserEmail] error calling");
				throw;
			} finally {
				// Elapsed time is rounded to two decimals before logging; for example, a call
				// taking 1.236 seconds logs as "1.24s". This line runs on both success and
				// failure.
				log.Debug("[CLIENT] [GetAssignmentsByUserEmail] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Done closes the entry opened by CreateApiCall and CallingApi, keeping the
				// profiler's start and end records paired even when the call throws.
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		/// <summary>
		/// Same flow as the email lookup, but keyed by account id and aimed at the operation for
		/// current assignments.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetCurrentAssignmentsByAccountId(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string accountId) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetCurrentAssignmentsByAccountId");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + @"Assignment";
			else
				url = Url;
			DateTime startTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetCurrentAssignmentsByAccountId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"GetCurrentAssignmentsByAccountId";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramsInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userInfo = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
				paramsInfoList.Add(userInfo);
				// The wire name "accountId" is fixed in this string. Renaming the C# parameter
				// leaves the request unchanged, while editing this literal changes what the
				// service receives.
				TorveNor.Net.WCFCallParameterInfo accountIdInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				paramsInfoList.Add(accountIdInfo);
				callInfo.ParameterInfos = paramsInfoList.ToArray();
				// As with the other array lookups, a null reply comes back as null rather than an
				// empty array.
				return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetCurrentAssignmentsByAccountId] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetCurrentAssignmentsByAccountId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		/// <summary>
		/// Request shape matches GetAssignmentsByUserEmail exactly: same endpoint, same two
		/// parameters. Only the operation name, log tags and profiler id differ.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetCurrentAssignmentsByUserEmail(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string emailAddress) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetCurrentAssignmentsByUserEmail");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + @"Assignment";
			else
				url = Url;
			DateTime startTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetCurrentAssignmentsByUserEmail] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// This literal is the only thing that routes the request to the
				// current-assignments operation instead of the all-assignments one.
				callInfo.MethodName = @"GetCurrentAssignmentsByUserEmail";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramsInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userInfo = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
				paramsInfoList.Add(userInfo);
				TorveNor.Net.WCFCallParameterInfo emailAddressInfo = new TorveNor.Net.WCFCallParameterInfo("emailAddress", typeof(System.String), emailAddress);
				paramsInfoList.Add(emailAddressInfo);
				callInfo.ParameterInfos = paramsInfoList.ToArray();
				return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetCurrentAssignmentsByUserEmail] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetCurrentAssignmentsByUserEmail] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		/// <summary>
		/// Returns a count as int. The second argument is sent under the wire name emailAddress, as
		/// the parameter entry below shows.
		/// </summary>
		public virtual int GetCurrentAssignmentCountByAccountId(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string emailAddress) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetCurrentAssignmentCountByAccountId");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + @"Assignment";
			else
				url = Url;
			DateTime startTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetCurrentAssignmentCountByAccountId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"GetCurrentAssignmentCountByAccountId";
				// Declaring Int32 here means the helper's reply is expected as a boxed integer,
				// which the return line unboxes.
				callInfo.ReturnType = typeof(System.Int32);
				List<TorveNor.Net.WCFCallParameterInfo> paramsInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userInfo = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
				paramsInfoList.Add(userInfo);
				// Whatever string the caller passes is forwarded unchanged under the name
				// "emailAddress"; no validation or trimming happens on this side.
				TorveNor.Net.WCFCallParameterInfo emailAddressInfo = new TorveNor.Net.WCFCallParameterInfo("emailAddress", typeof(System.String), emailAddress);
				paramsInfoList.Add(emailAddressInfo);
				callInfo.ParameterInfos = paramsInfoList.ToArray();
				// Unboxing with (System.Int32) needs a boxed int exactly. A null reply throws
				// NullReferenceException, and a boxed long or short throws InvalidCastException.
				// Either exception is logged and rethrown by the catch below.
				return (System.Int32) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetCurrentAssignmentCountByAccountId] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetCurrentAssignmentCountByAccountId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		/// <summary>
		/// Fetches the action list for one assignment. The context argument goes out under the wire
		/// name "context", unlike the lookups above, which use "user".
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetAssignmentActions(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentActions");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + @"Assignment";
			else
				url = Url;
			DateTime startTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAssignmentActions] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"GetAssignmentActions";
				// Elements of the returned array are typed as BaseActionType. Subclass instances
				// produced by the helper keep their runtime types through the cast.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramsInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The wire name here is "context". Copying the "user" name from the assignment
				// lookups would send a parameter the contract does not expect under that name.
				TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramsInfoList.Add(contextInfo);
				TorveNor.Net.WCFCallParameterInfo assignmentIdInfo = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(System.String), assignmentId);
				paramsInfoList.Add(assignmentIdInfo);
				callInfo.ParameterInfos = paramsInfoList.ToArray();
				// A null reply gives a null array; callers iterating the result should check for
				// it.
				return (TorveNor.ServiceLayer.Actions.BaseActionType[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAssignmentActions] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetAssignmentActions] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		/// <summary>
		/// Same request as GetAssignmentActions. Only MethodName, the log tags and the profiler id
		/// select the primary-actions operation instead.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetPrimaryAssignmentActions(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetPrimaryAssignmentActions");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + @"Assignment";
			else
				url = Url;
			DateTime startTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetPrimaryAssignmentActions] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// Swapping this literal with the one in GetAssignmentActions would silently
				// exchange the two result sets, since the request shapes are identical.
				callInfo.MethodName = @"GetPrimaryAssignmentActions";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramsInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramsInfoList.Add(contextInfo);
				TorveNor.Net.WCFCallParameterInfo assignmentIdInfo = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(System.String), assignmentId);
				paramsInfoList.Add(assignmentIdInfo);
				callInfo.ParameterInfos = paramsInfoList.ToArray();
				return (TorveNor.ServiceLayer.Actions.BaseActionType[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetPrimaryAssignmentActions] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetPrimaryAssignmentActions] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		/// <summary>
		/// Fetches one action addressed by assignment id and action name. Three parameters are
		/// sent, in this order.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetAssignmentAction(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string actionName) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentAction");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + @"Assignment";
			else
				url = Url;
			DateTime startTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAssignmentAction] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"GetAssignmentAction";
				// The single-object return type means the helper's reply is cast once, to the base
				// action type or any subclass of it.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
				List<TorveNor.Net.WCFCallParameterInfo> paramsInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramsInfoList.Add(contextInfo);
				TorveNor.Net.WCFCallParameterInfo assignmentIdInfo = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(System.String), assignmentId);
				paramsInfoList.Add(assignmentIdInfo);
				// actionName goes last. The order of entries in the list follows the order in
				// which they are added here.
				TorveNor.Net.WCFCallParameterInfo actionNameInfo = new TorveNor.Net.WCFCallParameterInfo("actionName", typeof(System.String), actionName);
				paramsInfoList.Add(actionNameInfo);
				callInfo.ParameterInfos = paramsInfoList.ToArray();
				// A null reply is returned as null, so callers cannot tell a missing action apart
				// from one the service chose not to return without inspecting the result.
				return (TorveNor.ServiceLayer.Actions.BaseActionType) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAssignmentAction] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetAssignmentAction] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		/// <summary>
		/// Fetches one action using only the assignment id. There is no action-name parameter; the
		/// operation itself decides which action comes back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetViewOnlyAssignmentAction(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetViewOnlyAssignmentAction");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + @"Assignment";
			else
				url = Url;
			DateTime startTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetViewOnlyAssignmentAction] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// The operation name alone distinguishes this request from GetAssignmentAction
				// with the action name left out, since the remaining parameters match.
				callInfo.MethodName = @"GetViewOnlyAssignmentAction";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
				List<TorveNor.Net.WCFCallParameterInfo> paramsInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramsInfoList.Add(contextInfo);
				TorveNor.Net.WCFCallParameterInfo assignmentIdInfo = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(System.String), assignmentId);
				paramsInfoList.Add(assignmentIdInfo);
				callInfo.ParameterInfos = paramsInfoList.ToArray();
				return (TorveNor.ServiceLayer.Actions.BaseActionType) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetViewOnlyAssignmentAction] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetViewOnlyAssignmentAction] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		/// <summary>
		/// Returns a string produced by the remote operation for the given assignment. The reply is
		/// passed through as-is, including null.
		/// </summary>
		public virtual string GetDoAssignmentUrl(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetDoAssignmentUrl");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + @"Assignment";
			else
				url = Url;
			DateTime startTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetDoAssignmentUrl] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"GetDoAssignmentUrl";
				// Declaring String as the return type means a reply of any other type fails at the
				// cast with InvalidCastException.
				callInfo.ReturnType = typeof(System.String);
				List<TorveNor.Net.WCFCallParameterInfo> paramsInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramsInfoList.Add(contextInfo);
				TorveNor.Net.WCFCallParameterInfo assignmentIdInfo = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(System.String), assignmentId);
				paramsInfoList.Add(assignmentIdInfo);
				callInfo.ParameterInfos = paramsInfoList.ToArray();
				// The string is not parsed or checked here; any composition of the address happens
				// on the service side.
				return (System.String) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetDoAssignmentUrl] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetDoAssignmentUrl] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		/// <summary>
		/// Variant of GetDoAssignmentUrl that adds actionName as a third parameter, so the service
		/// can build the string for one named action.
		/// </summary>
		public virtual string GetDoAssignmentUrlByActionName(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string actionName) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetDoAssignmentUrlByActionName");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + @"Assignment";
			else
				url = Url;
			DateTime startTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetDoAssignmentUrlByActionName] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"GetDoAssignmentUrlByActionName";
				callInfo.ReturnType = typeof(System.String);
				List<TorveNor.Net.WCFCallParameterInfo> paramsInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramsInfoList.Add(contextInfo);
				TorveNor.Net.WCFCallParameterInfo assignmentIdInfo = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(System.String), assignmentId);
				paramsInfoList.Add(assignmentIdInfo);
				// The order of context, assignmentId and actionName must match the remote
				// operation's parameter order.
				TorveNor.Net.WCFCallParameterInfo actionNameInfo = new TorveNor.Net.WCFCallParameterInfo("actionName", typeof(System.String), actionName);
				paramsInfoList.Add(actionNameInfo);
				callInfo.ParameterInfos = paramsInfoList.ToArray();
				return (System.String) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetDoAssignmentUrlByActionName] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetDoAssignmentUrlByActionName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		/// <summary>
		/// Returns a string array with the context as its only argument, so the parameter list
		/// built below has a single entry.
		/// </summary>
		public virtual string[] GetAllPriorities(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAllPriorities");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + @"Assignment";
			else
				url = Url;
			DateTime startTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllPriorities] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = @"GetAllPriorities";
				// The return type is String[]. A null reply is returned as null, and the elements
				// are whatever strings the service sends, in its order.
				callInfo.ReturnType = typeof(System.String[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramsInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramsInfoList.Add(contextInfo);
				// ToArray on a one-element list still produces an array. The helper receives the
				// same shape as for multi-parameter calls.
				callInfo.ParameterInfos = paramsInfoList.ToArray();
				return (System.String[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllPriorities] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetAllPriorities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		/// <summary>
		/// Void operation. It sends the context and a priority name and expects no value back.
		/// </summary>
		public virtual void DeletePriority(
			TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName) {
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "DeletePriority");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + @"Assignment";
			else
				url = Url;
			DateTime startTime = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [DeletePriority] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// No ReturnType is assigned on this call description, which is the only difference
				// in setup from the value-returning methods.
				callInfo.MethodName = @"DeletePriority";
				List<TorveNor.Net.WCFCallParameterInfo> paramsInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramsInfoList.Add(contextInfo);
				// The priority is identified only by its name string, sent as given.
				TorveNor.Net.WCFCallParameterInfo priorityNameInfo = new TorveNor.Net.WCFCallParameterInfo("priorityName", typeof(System.String), priorityName);
				paramsInfoList.Add(priorityNameInfo);
				callInfo.ParameterInfos = paramsInfoList.ToArray();
				// The helper's return value is discarded, so failure reaches the caller only as an
				// exception, which the catch below logs and rethrows.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// A return inside try still runs the finally block, so the timing log and profiler
				// Done happen before control leaves the method.
				return;
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [DeletePriority] error calling");
				throw;
			} finally {
				// Logged elapsed time here covers the delete request as well, even though it
				// produces no result.
				log.Debug("[CLIENT] [DeletePriority] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
	}
}
