/*
 * Sends assignment-service operations by describing each call at run time and passing that
 * description to WCFCallHelper.MakeWCFCall, instead of calling through a typed proxy. Every method
 * follows the same sequence. It registers a profiler call id and takes the binding and URL from
 * the instance's Binding and Url, falling back to ServiceClientFactory when either is null. It
 * then marks the call as started, packs the arguments into WCFCallParameterInfo entries and
 * invokes. Methods that return a value set ReturnType and cast what MakeWCFCall returns, while the
 * void ones leave ReturnType unset and ignore the return value. Failures are logged and rethrown,
 * and a finally block logs elapsed seconds and closes the profiler entry.
 */
using System;
using System.Collections.Generic;
using TorveNor;
using TorveNor.ServiceLayer.Services.Assignments;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer;

using TorveNor.Net;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
namespace TorveNor.ServiceLayer.Services.Assignments
{
	public partial class AssignmentServiceClient
	{
		/// <summary>
		/// Sends the folder id and the role type name-or-id along with the caller's context.
		/// Nothing comes back, so the caller only learns of success when MakeWCFCall returns
		/// without throwing.
		/// </summary>
		public virtual void SetAssignmentRoleForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string taskFolderId, string assignmentRoleTypeNameOrId)
		{
			// The id returned here links the CallingApi and Done calls below. It is created before
			// the try block, so an exception thrown here is not logged by the catch and not closed
			// by the finally.
			string apicallid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService","SetAssignmentRoleForAssignment");
			// Binding and Url are each read once into locals, so the whole call uses one binding
			// and one address even if the instance properties are reassigned while it runs.
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				// The factory binding is read at call time, so changing it affects the next call
				// from any client that has no Binding of its own.
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				// The fallback address is plain string concatenation, so BaseUrl must carry its
				// own trailing separator. A base of "/svc/" gives "/svc/Assignment", while "/svc"
				// would give "/svcAssignment".
				url = ServiceClientFactory.BaseUrl + "Assignment";
			}
			// The start time for the duration logged in the finally block. It is taken before the
			// try, so the finally can always read it.
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetAssignmentRoleForAssignment] calling");
				// This sits inside the try, so if the profiler throws here, the catch still logs
				// the exception and the finally still calls Done.
				ClientsProfiler.CallingApi(apicallid);
				// The call is described as data: address, binding, operation name and arguments.
				// The operation name is a string literal, so nothing links it to this C# method's
				// name at compile time, and renaming one does not rename the other.
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetAssignmentRoleForAssignment";
				
				// A list is filled and then converted, so each entry's array position equals the
				// order of its Add call.
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
	            
				// Each argument is wrapped with a name literal, an explicit declared type and the
				// value. Because the type is given by typeof, a null usercontext still has its
				// declared type recorded in the entry.
				WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("usercontext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), usercontext);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("taskFolderId", typeof(string), taskFolderId);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("assignmentRoleTypeNameOrId", typeof(string), assignmentRoleTypeNameOrId);
				parameters.Add(param2);
				
				// ToArray keeps the Add order, so the array holds usercontext, taskFolderId and
				// assignmentRoleTypeNameOrId in that order.
				callInfo.ParameterInfos = parameters.ToArray();
				

				// The return value is discarded. ReturnType was left unset above for this void
				// operation.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				

			}
			catch ( Exception ex)
			{
				// Logs the exception object itself, then "throw;" rethrows that same exception
				// with its original stack trace, so callers see the failure unchanged.
				log.Error(ex, "[CLIENT] [SetAssignmentRoleForAssignment] error calling");
				throw;
			}
			finally
			{
				// Runs on success and on failure. Elapsed time is rounded to two decimals using
				// Math.Round's default round-half-to-even rule: 1.23456 s logs as "1.23s", and an
				// exact 0.125 s logs as "0.12s".
				log.Debug("[CLIENT] [SetAssignmentRoleForAssignment] [END] : " + Math.Round(( (TorveNor.Utilities.DateUtilities.Now()) -startTime ).TotalSeconds,2) + "s");
				// Closes the profiler entry opened by CreateApiCall. Because it is in the finally,
				// it also runs when the call throws, so the entry does not stay open after a
				// failed call.
				ClientsProfiler.Done(apicallid);
			}
		}
		/// <summary>
		/// Unlike every other method in this class, it sends no user context, only the folder id
		/// and the role type id. It returns the AssignmentRole produced by the call.
		/// </summary>
		public virtual AssignmentRole GetAssignmentRoleInFolder(string folderId,string roleTypeId)
		{
			string apicallid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService","GetAssignmentRoleInFolder");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Assignment";
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAssignmentRoleInFolder] calling");
				ClientsProfiler.CallingApi(apicallid);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAssignmentRoleInFolder";
				// ReturnType is set only by the methods that return a value. The cast on the
				// result below must name the same type: a result of another type makes the cast
				// throw InvalidCastException, which the catch then logs and rethrows.
				callInfo.ReturnType = typeof(AssignmentRole);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
	            
				WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("roleTypeId", typeof(string), roleTypeId);
				parameters.Add(param1);
				
				callInfo.ParameterInfos = parameters.ToArray();
				

				// The cast is inside the try, so a failed cast is logged the same way as a failed
				// call. The finally runs after the return value has been produced.
				return (TorveNor.ServiceLayer.Services.Assignments.AssignmentRole)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				

			}
			catch ( Exception ex)
			{
				// Only the method name and the exception are logged. Argument values such as
				// folderId do not appear in the message.
				log.Error(ex, "[CLIENT] [GetAssignmentRoleInFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAssignmentRoleInFolder] [END] : " + Math.Round(( (TorveNor.Utilities.DateUtilities.Now()) -startTime ).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apicallid);
			}
		}
		/// <summary>
		/// Resolves a role type from a single string that may be either a name or an id. The client
		/// passes the string through unchanged and leaves the interpretation to the service.
		/// </summary>
		public virtual AssignmentRoleType GetAssignmentRoleTypeByNameOrId(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext,string assignmentRoleTypeNameOrId)
		{
			string apicallid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService","GetAssignmentRoleTypeByNameOrId");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Assignment";
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAssignmentRoleTypeByNameOrId] calling");
				ClientsProfiler.CallingApi(apicallid);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAssignmentRoleTypeByNameOrId";
				// Same result type as the one requested by name-or-id in
				// SetAssignmentRoleForAssignment. Here the role type object comes back to the
				// caller instead of being applied to a folder.
				callInfo.ReturnType = typeof(AssignmentRoleType);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
	            
				WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("usercontext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), usercontext);
				parameters.Add(param0);
				// This name literal matches the one SetAssignmentRoleForAssignment uses for the
				// same kind of value.
				WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentRoleTypeNameOrId", typeof(string), assignmentRoleTypeNameOrId);
				parameters.Add(param1);
				
				callInfo.ParameterInfos = parameters.ToArray();
				

				// The cast result is returned as is. This method adds no handling of its own for a
				// role type that is not found.
				return (TorveNor.ServiceLayer.Services.Assignments.AssignmentRoleType)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				

			}
			catch ( Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAssignmentRoleTypeByNameOrId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAssignmentRoleTypeByNameOrId] [END] : " + Math.Round(( (TorveNor.Utilities.DateUtilities.Now()) -startTime ).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apicallid);
			}
		}
		/// <summary>
		/// Sends the assignment id together with a ChangeAssignmentDto describing the change. The
		/// DTO travels as a single argument rather than being split into separate fields.
		/// </summary>
		public virtual void ChangeAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,string assignmentId, ChangeAssignmentDto changeDto)
		{
			string apicallid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService","ChangeAssignment");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Assignment";
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ChangeAssignment] calling");
				ClientsProfiler.CallingApi(apicallid);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "ChangeAssignment";
				
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
	            
				// The name literal here is "context", matching this method's own parameter. Other
				// methods in this class send "usercontext" or "userContext", so each literal
				// follows its own method's parameter and not a shared constant.
				WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(string), assignmentId);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("changeDto", typeof(ChangeAssignmentDto), changeDto);
				parameters.Add(param2);
				
				// Three entries, in the order context, assignmentId, changeDto.
				callInfo.ParameterInfos = parameters.ToArray();
				

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				

			}
			catch ( Exception ex)
			{
				log.Error(ex, "[CLIENT] [ChangeAssignment] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ChangeAssignment] [END] : " + Math.Round(( (TorveNor.Utilities.DateUtilities.Now()) -startTime ).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apicallid);
			}
		}
		/// <summary>
		/// Fetches the Assignees for one assignment id. The list and search methods below return
		/// the same Assignees type.
		/// </summary>
		public virtual Assignees GetAllAssignees(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,string assignmentId)
		{
			string apicallid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService","GetAllAssignees");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Assignment";
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllAssignees] calling");
				ClientsProfiler.CallingApi(apicallid);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllAssignees";
				// GetAllForAssigneesList, SearchForAssignment and SearchAssignees use this same
				// ReturnType, so all four casts target Assignees.
				callInfo.ReturnType = typeof(Assignees);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
	            
				WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(string), assignmentId);
				parameters.Add(param1);
				
				callInfo.ParameterInfos = parameters.ToArray();
				

				return (TorveNor.ServiceLayer.Services.Assignments.Assignees)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				

			}
			catch ( Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllAssignees] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllAssignees] [END] : " + Math.Round(( (TorveNor.Utilities.DateUtilities.Now()) -startTime ).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apicallid);
			}
		}
		/// <summary>
		/// Unlike GetAllAssignees, the second argument is an AssigneeType value, not an assignment
		/// id.
		/// </summary>
		public virtual Assignees GetAllForAssigneesList(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,AssigneeType param)
		{
			string apicallid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService","GetAllForAssigneesList");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Assignment";
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllForAssigneesList] calling");
				ClientsProfiler.CallingApi(apicallid);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllForAssigneesList";
				callInfo.ReturnType = typeof(Assignees);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
	            
				WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(param0);
				// The name literal is "param", the name of this method's parameter. The enum's
				// declared type, AssigneeType, is recorded next to its value.
				WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("param", typeof(AssigneeType), param);
				parameters.Add(param1);
				
				callInfo.ParameterInfos = parameters.ToArray();
				

				return (TorveNor.ServiceLayer.Services.Assignments.Assignees)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				

			}
			catch ( Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllForAssigneesList] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllForAssigneesList] [END] : " + Math.Round(( (TorveNor.Utilities.DateUtilities.Now()) -startTime ).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apicallid);
			}
		}
		/// <summary>
		/// Searches within one assignment for textToSearch and requests desiredResultCount results.
		/// The client checks neither value, so an empty or null string, zero or a negative count is
		/// sent exactly as given.
		/// </summary>
		public virtual Assignees SearchForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, string textToSearch, int desiredResultCount)
		{
			string apicallid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService","SearchForAssignment");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Assignment";
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchForAssignment] calling");
				ClientsProfiler.CallingApi(apicallid);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SearchForAssignment";
				callInfo.ReturnType = typeof(Assignees);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
	            
				WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(string), assignmentId);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
				parameters.Add(param2);
				// The int is boxed into the parameter entry, and typeof(int) records its type next
				// to the boxed value.
				WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("desiredResultCount", typeof(int), desiredResultCount);
				parameters.Add(param3);
				
				callInfo.ParameterInfos = parameters.ToArray();
				

				return (TorveNor.ServiceLayer.Services.Assignments.Assignees)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				

			}
			catch ( Exception ex)
			{
				log.Error(ex, "[CLIENT] [SearchForAssignment] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SearchForAssignment] [END] : " + Math.Round(( (TorveNor.Utilities.DateUtilities.Now()) -startTime ).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apicallid);
			}
		}
		/// <summary>
		/// Same shape as SearchForAssignment, except that an AssigneeType takes the place of the
		/// assignment id. The arguments are sent in the order userContext, assigneeType,
		/// textToSearch, desiredResultCount.
		/// </summary>
		public virtual Assignees SearchAssignees(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AssigneeType assigneeType, string textToSearch, int desiredResultCount)
		{
			string apicallid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService","SearchAssignees");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Assignment";
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchAssignees] calling");
				ClientsProfiler.CallingApi(apicallid);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SearchAssignees";
				callInfo.ReturnType = typeof(Assignees);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
	            
				WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assigneeType", typeof(AssigneeType), assigneeType);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
				parameters.Add(param2);
				WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("desiredResultCount", typeof(int), desiredResultCount);
				parameters.Add(param3);
				
				callInfo.ParameterInfos = parameters.ToArray();
				

				// Any exception from the call or the cast goes through the catch below before
				// reaching the caller.
				return (TorveNor.ServiceLayer.Services.Assignments.Assignees)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				

			}
			catch ( Exception ex)
			{
				log.Error(ex, "[CLIENT] [SearchAssignees] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SearchAssignees] [END] : " + Math.Round(( (TorveNor.Utilities.DateUtilities.Now()) -startTime ).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apicallid);
			}
		}
		/// <summary>
		/// Adds a user, named by identifier and identifierType, to the assignment. How identifier
		/// is read depends on the UserIdentifierType sent with it, which the client passes through
		/// without inspecting.
		/// </summary>
		public virtual void AddAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType)
		{
			string apicallid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService","AddAssignmentForUser");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Assignment";
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddAssignmentForUser] calling");
				ClientsProfiler.CallingApi(apicallid);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// No ReturnType is set, as in every void method in this class.
				callInfo.MethodName = "AddAssignmentForUser";
				
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
	            
				WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentID", typeof(string), assignmentID);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("identifier", typeof(string), identifier);
				parameters.Add(param2);
				// This user variant sends UserIdentifierType. AddAssignmentForGroup below is the
				// same except that it sends GroupIdentifierType, so the declared types are the
				// only thing that separates the two calls.
				WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType), identifierType);
				parameters.Add(param3);
				
				callInfo.ParameterInfos = parameters.ToArray();
				

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				

			}
			catch ( Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddAssignmentForUser] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddAssignmentForUser] [END] : " + Math.Round(( (TorveNor.Utilities.DateUtilities.Now()) -startTime ).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apicallid);
			}
		}
		/// <summary>
		/// Group counterpart of AddAssignmentForUser. It uses the same four argument names in the
		/// same order and differs only in the enum type of identifierType.
		/// </summary>
		public virtual void AddAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType)
		{
			string apicallid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService","AddAssignmentForGroup");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Assignment";
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddAssignmentForGroup] calling");
				ClientsProfiler.CallingApi(apicallid);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddAssignmentForGroup";
				
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
	            
				WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentID", typeof(string), assignmentID);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("identifier", typeof(string), identifier);
				parameters.Add(param2);
				WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.GroupIdentifierType), identifierType);
				parameters.Add(param3);
				
				callInfo.ParameterInfos = parameters.ToArray();
				

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				

			}
			catch ( Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddAssignmentForGroup] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddAssignmentForGroup] [END] : " + Math.Round(( (TorveNor.Utilities.DateUtilities.Now()) -startTime ).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apicallid);
			}
		}
		/// <summary>
		/// A third way of adding to an assignment. An AssignmentFolderRights value replaces the
		/// identifier pair, so only three arguments are sent.
		/// </summary>
		public virtual void AddAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, AssignmentFolderRights right)
		{
			string apicallid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService","AddAssignmentForFolderRights");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Assignment";
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddAssignmentForFolderRights] calling");
				ClientsProfiler.CallingApi(apicallid);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddAssignmentForFolderRights";
				
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
	            
				WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentID", typeof(string), assignmentID);
				parameters.Add(param1);
				// The name literal "right" is singular, matching the C# parameter.
				WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("right", typeof(AssignmentFolderRights), right);
				parameters.Add(param2);
				
				callInfo.ParameterInfos = parameters.ToArray();
				

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				

			}
			catch ( Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddAssignmentForFolderRights] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddAssignmentForFolderRights] [END] : " + Math.Round(( (TorveNor.Utilities.DateUtilities.Now()) -startTime ).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apicallid);
			}
		}
		/// <summary>
		/// Unlike the AddAssignmentFor methods, it takes an entityID and a TitleAndDescription item
		/// alongside the user identifier pair. That makes five arguments, the most of any method in
		/// this class.
		/// </summary>
		public virtual void AddSimpleAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType)
		{
			string apicallid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService","AddSimpleAssignmentForUser");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Assignment";
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddSimpleAssignmentForUser] calling");
				ClientsProfiler.CallingApi(apicallid);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddSimpleAssignmentForUser";
				
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
	            
				WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
				parameters.Add(param1);
				// TitleAndDescription is written with its full namespace, since Actions.Common is
				// not among this file's using directives.
				WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("toDo", typeof(TorveNor.ServiceLayer.Actions.Common.TitleAndDescription), toDo);
				parameters.Add(param2);
				WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("identifier", typeof(string), identifier);
				parameters.Add(param3);
				WCFCallParameterInfo param4 = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType), identifierType);
				parameters.Add(param4);
				
				callInfo.ParameterInfos = parameters.ToArray();
				

				// As with the other void methods, returning without an exception is the only
				// result the caller receives.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				

			}
			catch ( Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddSimpleAssignmentForUser] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddSimpleAssignmentForUser] [END] : " + Math.Round(( (TorveNor.Utilities.DateUtilities.Now()) -startTime ).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apicallid);
			}
		}
	}
}
