/*
 * Client-side wrappers that forward assignment operations to a remote WCF endpoint, one method per
 * operation. Each method picks a binding and endpoint address from its own instance settings or
 * from ServiceClientFactory defaults, packs its arguments into a WCFCallInfo as named, typed
 * parameters, and hands that to WCFCallHelper.MakeWCFCall. Around the call, each method registers
 * with ClientsProfiler and logs start, failure and elapsed time. A finally block closes the
 * profiler entry, so both success and failure reach Done. Exceptions are logged and rethrown
 * unchanged, and no method returns anything to its caller.
 */
using System;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Assignments;

namespace TorveNor.ServiceLayer.Services.Assignments
{
	public partial class AssignmentServiceClient
	{
		/// <summary>
		/// Sends the context, assignment id and role type id to the remote AddAssignmentForRole
		/// operation and waits for MakeWCFCall to finish. Being virtual, a subclass can replace the
		/// whole remote call.
		/// </summary>
		public virtual void AddAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleTypeId)
		{
			// The profiler key pairs the service interface name with the operation name. The same
			// string must reach both CallingApi and Done. This line runs before the try, so if it
			// throws, neither the error log nor Done runs.
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "AddAssignmentForRole");
		
			// The binding is resolved on every call rather than cached. Setting or clearing
			// this.Binding between calls takes effect on the next call.
			Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
		
			String url;
			// A null Url falls back to the factory base address with "Assignment" appended by
			// plain concatenation and no separator. A base ending in "/svc/" gives
			// ".../svc/Assignment", while a base ending in "/svc" gives ".../svcAssignment".
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
		
			// The start time is taken before the try so the finally block can always compute a
			// duration. The measured span includes the logging and profiler calls as well as the
			// remote call.
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [AddAssignmentForRole] calling");
		
				// This sits inside the try, so if CallingApi itself throws, the finally block
				// still calls Done for this apiName.
				TorveNor.ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// The operation is chosen by this string, not by the C# method name. Renaming the
				// method leaves the remote target unchanged, and a typo here would target a
				// different operation.
				callInfo.MethodName = "AddAssignmentForRole";
				// Parameters are added in the operation's argument order, and that order carries
				// into ParameterInfos.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();


				// Each parameter carries a literal name and the declared type, not the runtime
				// type. A subclass of AbstractUserContext is still described as
				// AbstractUserContext. Renaming the C# parameter does not change the name sent.
				TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param0);

				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentID", typeof(String), assignmentID);
				parameterList.Add(param1);

				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("roleTypeId", typeof(String), roleTypeId);
				parameterList.Add(param2);

				// ToArray copies the list into a fixed array, so ParameterInfos does not change if
				// the list is later modified.
				callInfo.ParameterInfos = parameterList.ToArray();
				// No result is read from the call, so the method's outcome is either a normal
				// return or an exception from here.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
                log.Error(e, "[CLIENT] [AddAssignmentForRole] error calling");
				// A bare throw rethrows the same exception with its original stack trace, after
				// the error has been logged with it.
				throw;
			}
			finally
			{
				// The duration is rounded to two decimals with Math.Round's default
				// midpoint-to-even rule. For example, 1.23456 seconds logs as "1.23s" and exactly
				// 0.125 seconds logs as "0.12s".
				log.Debug("[CLIENT] [AddAssignmentForRole] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Done runs on both the success and failure paths, closing the entry CallingApi
				// opened under the same apiName.
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}


		/// <summary>
		/// Forwards an assignment described by a TitleAndDescription for the entity, aimed at a
		/// group located by an identifier string and a GroupIdentifierType that says how that
		/// string is read. The flow matches AddAssignmentForRole, with five parameters.
		/// </summary>
		public virtual void AddSimpleAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, String identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "AddSimpleAssignmentForGroup");
		
			Binding binding;
			// Same fallback as in the other methods: the instance binding wins, otherwise the
			// factory default is used.
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
		
			String url;
			// Every method in this class appends the same "Assignment" segment, so all operations
			// share one endpoint address unless Url is set.
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
		
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [AddSimpleAssignmentForGroup] calling");
		
				// The profiler entry opens here and is closed by Done in the finally block below.
				TorveNor.ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// This string must match the operation name exactly, as it does for every method
				// here.
				callInfo.MethodName = "AddSimpleAssignmentForGroup";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();


				TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(param0);

				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(String), entityID);
				parameterList.Add(param1);

				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("toDo", typeof(TorveNor.ServiceLayer.Actions.Common.TitleAndDescription), toDo);
				parameterList.Add(param2);

				TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("identifier", typeof(String), identifier);
				parameterList.Add(param3);

				// identifierType tells the other side how to read identifier, so the two travel as
				// separate, adjacent parameters in this order.
				TorveNor.Net.WCFCallParameterInfo param4 = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.GroupIdentifierType), identifierType);
				parameterList.Add(param4);

				callInfo.ParameterInfos = parameterList.ToArray();
				// Any failure here, including transport errors, skips straight to the catch block,
				// which logs and rethrows it.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
                log.Error(e, "[CLIENT] [AddSimpleAssignmentForGroup] error calling");
				// The caller sees the original exception type, since it is not wrapped or
				// translated.
				throw;
			}
			finally
			{
				// The elapsed time is logged even when the call failed, so an "[END]" line follows
				// every "calling" line that was reached.
				log.Debug("[CLIENT] [AddSimpleAssignmentForGroup] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}


		/// <summary>
		/// Like AddSimpleAssignment, but with an AssignmentFolderRights value as a fourth
		/// parameter. The flow and error handling match the other methods.
		/// </summary>
		public virtual void AddSimpleAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, AssignmentFolderRights right)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "AddSimpleAssignmentForFolderRights");
		
			Binding binding;
			// The binding is resolved before the try, so nothing in this selection is covered by
			// the error log.
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
		
			String url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
		
			// The clock comes from DateUtilities.Now rather than DateTime directly, and it is read
			// again in the finally block with the same helper.
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [AddSimpleAssignmentForFolderRights] calling");
		
				TorveNor.ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddSimpleAssignmentForFolderRights";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();


				TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(param0);

				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(String), entityID);
				parameterList.Add(param1);

				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("toDo", typeof(TorveNor.ServiceLayer.Actions.Common.TitleAndDescription), toDo);
				parameterList.Add(param2);

				// The right parameter is declared as AssignmentFolderRights and sent under the
				// name "right", the same name RemoveAssignmentForFolderRights uses.
				TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("right", typeof(AssignmentFolderRights), right);
				parameterList.Add(param3);

				callInfo.ParameterInfos = parameterList.ToArray();
				// This call blocks until MakeWCFCall returns or throws, and no result is read from
				// it.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
                log.Error(e, "[CLIENT] [AddSimpleAssignmentForFolderRights] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddSimpleAssignmentForFolderRights] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}


		/// <summary>
		/// The base form of the simple-assignment calls: the user context, entity id and
		/// TitleAndDescription, with no group, role or folder-right target. The variants add one or
		/// two parameters after these three.
		/// </summary>
		public virtual void AddSimpleAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "AddSimpleAssignment");
		
			Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
		
			String url;
			// A non-null but empty Url is used as is, because only null triggers the factory
			// fallback.
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
		
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                // The debug line is written inside the try, so it happens after the binding,
                // address and start time are fixed.
                log.Debug("[CLIENT] [AddSimpleAssignment] calling");
		
				TorveNor.ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddSimpleAssignment";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();


				TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(param0);

				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(String), entityID);
				parameterList.Add(param1);

				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("toDo", typeof(TorveNor.ServiceLayer.Actions.Common.TitleAndDescription), toDo);
				parameterList.Add(param2);

				callInfo.ParameterInfos = parameterList.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
                log.Error(e, "[CLIENT] [AddSimpleAssignment] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddSimpleAssignment] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Done is called once per invocation, matching the single CallingApi call above.
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}


		/// <summary>
		/// Adds the simple assignment for a role given by roleTypeId, sent as the fourth parameter
		/// after the three shared ones.
		/// </summary>
		public virtual void AddSimpleAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, String roleTypeId)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "AddSimpleAssignmentForRole");
		
			Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
		
			String url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
		
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [AddSimpleAssignmentForRole] calling");
		
				// If CallingApi throws, the catch logs that error under this method's tag and
				// rethrows it, and the finally block still calls Done.
				TorveNor.ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddSimpleAssignmentForRole";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();


				TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(param0);

				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(String), entityID);
				parameterList.Add(param1);

				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("toDo", typeof(TorveNor.ServiceLayer.Actions.Common.TitleAndDescription), toDo);
				parameterList.Add(param2);

				// The role is sent under the name "roleTypeId", the same name AddAssignmentForRole
				// uses.
				TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("roleTypeId", typeof(String), roleTypeId);
				parameterList.Add(param3);

				callInfo.ParameterInfos = parameterList.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
                log.Error(e, "[CLIENT] [AddSimpleAssignmentForRole] error calling");
				// No cleanup beyond the finally block is needed, because the WCFCallInfo and
				// parameter list are local to this call.
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddSimpleAssignmentForRole] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}


		/// <summary>
		/// Asks the remote side to send a reminder for one assignment, passing only the user
		/// context and the assignment id. The lowercase "for" in the name is repeated in the
		/// operation and profiler strings, and the remote operation name must match it character
		/// for character.
		/// </summary>
		public virtual void SendReminderforAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String assignmentId)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "SendReminderforAssignment");
		
			Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
		
			String url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
		
			// The start time also includes the profiler and debug-log calls, not just the network
			// call.
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [SendReminderforAssignment] calling");
		
				TorveNor.ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// This literal keeps the same spelling as the method name, lowercase "for"
				// included.
				callInfo.MethodName = "SendReminderforAssignment";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();


				TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(param0);

				// The id is sent under "assignmentId", with a lowercase "d" unlike the
				// "assignmentID" used elsewhere in this class.
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(String), assignmentId);
				parameterList.Add(param1);

				callInfo.ParameterInfos = parameterList.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
                log.Error(e, "[CLIENT] [SendReminderforAssignment] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SendReminderforAssignment] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}


		/// <summary>
		/// Removes an assignment from a user found by identifier, whose meaning is set by a
		/// UserIdentifierType rather than the group type used in the group methods.
		/// </summary>
		public virtual void RemoveAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "RemoveAssignmentForUser");
		
			Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
		
			String url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
		
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [RemoveAssignmentForUser] calling");
		
				// Each method passes its own apiName, so profiler entries for different operations
				// are kept apart by name.
				TorveNor.ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "RemoveAssignmentForUser";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();


				TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param0);

				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentID", typeof(String), assignmentID);
				parameterList.Add(param1);

				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("identifier", typeof(String), identifier);
				parameterList.Add(param2);

				// The identifier type is declared as UserIdentifierType. A GroupIdentifierType
				// value cannot be passed here, because the method signature fixes the type.
				TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType), identifierType);
				parameterList.Add(param3);

				callInfo.ParameterInfos = parameterList.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
                log.Error(e, "[CLIENT] [RemoveAssignmentForUser] error calling");
				// After this rethrow the finally block still runs, so the error log comes before
				// the "[END]" log.
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RemoveAssignmentForUser] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}


		/// <summary>
		/// Mirrors RemoveAssignmentForUser but targets a group, so identifierType is a
		/// GroupIdentifierType. The four parameters keep the same order as in the user version.
		/// </summary>
		public virtual void RemoveAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "RemoveAssignmentForGroup");
		
			Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
		
			String url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
		
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [RemoveAssignmentForGroup] calling");
		
				TorveNor.ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "RemoveAssignmentForGroup";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();


				TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param0);

				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentID", typeof(String), assignmentID);
				parameterList.Add(param1);

				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("identifier", typeof(String), identifier);
				parameterList.Add(param2);

				// The declared type sent with identifierType is GroupIdentifierType, which
				// separates this parameter from its user-side counterpart.
				TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.GroupIdentifierType), identifierType);
				parameterList.Add(param3);

				callInfo.ParameterInfos = parameterList.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
                log.Error(e, "[CLIENT] [RemoveAssignmentForGroup] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RemoveAssignmentForGroup] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}


		/// <summary>
		/// Removes a folder-rights assignment, given the context, the assignment id and the right
		/// to remove, without any TitleAndDescription.
		/// </summary>
		public virtual void RemoveAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, AssignmentFolderRights right)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "RemoveAssignmentForFolderRights");
		
			Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
		
			String url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
		
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [RemoveAssignmentForFolderRights] calling");
		
				TorveNor.ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "RemoveAssignmentForFolderRights";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();


				TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param0);

				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentID", typeof(String), assignmentID);
				parameterList.Add(param1);

				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("right", typeof(AssignmentFolderRights), right);
				parameterList.Add(param2);

				callInfo.ParameterInfos = parameterList.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
                log.Error(e, "[CLIENT] [RemoveAssignmentForFolderRights] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RemoveAssignmentForFolderRights] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}


		/// <summary>
		/// Removes an assignment from a role, identifying the role by roleName rather than the
		/// roleTypeId used by the add methods.
		/// </summary>
		public virtual void RemoveAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleName)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "RemoveAssignmentForRole");
		
			Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
		
			String url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
		
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [RemoveAssignmentForRole] calling");
		
				TorveNor.ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "RemoveAssignmentForRole";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();


				TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param0);

				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentID", typeof(String), assignmentID);
				parameterList.Add(param1);

				// The role is sent under the name "roleName", not "roleTypeId".
				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("roleName", typeof(String), roleName);
				parameterList.Add(param2);

				callInfo.ParameterInfos = parameterList.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
                log.Error(e, "[CLIENT] [RemoveAssignmentForRole] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RemoveAssignmentForRole] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}


		/// <summary>
		/// Marks the given assignment as complete, passing only the context and the assignment id.
		/// Like every method here, it returns nothing and signals failure only by rethrowing.
		/// </summary>
		public virtual void CompleteAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String assignmentID)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "CompleteAssignment");
		
			Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
		
			String url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
		
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.Debug("[CLIENT] [CompleteAssignment] calling");
		
				TorveNor.ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "CompleteAssignment";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();


				TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param0);

				// The id is sent as "assignmentID" with a capital "D", matching the add and remove
				// methods but not SendReminderforAssignment.
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("assignmentID", typeof(String), assignmentID);
				parameterList.Add(param1);

				callInfo.ParameterInfos = parameterList.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
                log.Error(e, "[CLIENT] [CompleteAssignment] error calling");
				throw;
			}
			finally
			{
				// This is the last log line for the call, written after either a normal return or
				// the error log, with the duration rounded to hundredths of a second.
				log.Debug("[CLIENT] [CompleteAssignment] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
	}
}
