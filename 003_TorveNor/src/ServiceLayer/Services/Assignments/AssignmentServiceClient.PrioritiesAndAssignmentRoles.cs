/*
 * Sends assignment-service operations to a remote endpoint: adding and reordering priorities,
 * reassigning a user's or group's current assignments, submitting form responses, setting,
 * clearing and listing folder assignment roles, and checking whether a folder is assigned. Every
 * public method follows one path. It registers a call with ClientsProfiler and resolves a binding
 * and URL from the instance or from ServiceClientFactory. It then packs its arguments into a
 * WCFCallInfo as named, typed WCFCallParameterInfo entries and hands that to
 * WCFCallHelper.MakeWCFCall. Methods with a result set ReturnType and cast what the helper
 * returns. The profiler name from CreateApiCall is the only value carried from start to finish: it
 * goes to CallingApi inside the try and to Done in the finally.
 */
using TorveNor;
using TorveNor.Design.Flow;
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.Assignments;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
using TorveNor.Data.DataTypes;

namespace TorveNor.ServiceLayer.Services.Assignments
{
	
	public partial class AssignmentServiceClient
	{
		
				/// <summary>
				/// Sends a priority name with its order value and returns nothing. Neither argument
				/// is checked here, so an empty or null name and a zero or negative order go out
				/// exactly as given, and any range rule is the service's to enforce.
				/// </summary>
				public virtual void AddPriority(AbstractUserContext context, string priorityName, int order)
				{
					// Each method below is built the same way. Keep the method-name strings
					// matched to the service contract, because the profiler entry, the log tags
					// and callInfo.MethodName are all written out by hand, and a rename in one
					// place will not reach the others. CreateApiCall runs before the try, so if it
					// throws, neither the finally block nor Done runs. Done is only guaranteed
					// once this line has returned.
					string clientName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "AddPriority");
					// This is resolved on every call, not cached. An instance without its own
					// Binding picks up whatever ServiceClientFactory.Binding holds at that moment,
					// so a later change to the factory applies from the next call on.
					Binding binding = this.Binding is null ? ServiceClientFactory.Binding : this.Binding;
					// An explicit Url on this instance takes precedence. Otherwise the service
					// name is appended to BaseUrl with no separator, so BaseUrl must already end
					// in one. For example, a base ending in "/" gives ".../Assignment".
					string url = this.Url is null ? ServiceClientFactory.BaseUrl + "Assignment" : this.Url;
					
					// The start time is taken before the try so the finally can compute elapsed
					// time. The span covers the calling log line, profiler bookkeeping, the helper
					// call and any result cast, not only the network wait.
					var dtStartCall = DateUtilities.Now();
					
					try
					{
						// The calling line is written before the profiler is told the call is
						// active. Both sit inside the try, so a throw from CallingApi is still
						// logged by the catch and still reaches Done in the finally.
						log.Debug("[CLIENT] [AddPriority] calling");
						ClientsProfiler.CallingApi(clientName);
						
						// A new WCFCallInfo is built on every invocation, so no call state from
						// one invocation carries into the next.
						WCFCallInfo callInfo = new WCFCallInfo();
						// The resolved address goes only into the call info. The fallback URL is
						// rebuilt on each call and is not stored back into this.Url.
						callInfo.ServiceUrl = url;
						callInfo.Binding = binding;
						// Methods without a return value leave ReturnType unset, and the helper's
						// result is ignored.
						callInfo.MethodName = "AddPriority";
						List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
						
						// The declared type is passed alongside the value because a null argument
						// has no runtime type of its own. The name must match the service
						// parameter name.
						WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context); 
						paramsList.Add(param_context);
						
						WCFCallParameterInfo param_priorityName = new WCFCallParameterInfo("priorityName", typeof(global::System.String), (object)priorityName); 
						paramsList.Add(param_priorityName);
						
						WCFCallParameterInfo param_order = new WCFCallParameterInfo("order", typeof(global::System.Int32), (object)order); 
						paramsList.Add(param_order);
						
						// The order of ParameterInfos follows the method signature, so keep the
						// Add calls in declaration order when parameters change.
						callInfo.ParameterInfos = paramsList.ToArray();
						// Success here means only that MakeWCFCall returned without throwing. A
						// fault from the service or the transport arrives as an exception and goes
						// through the catch below.
						WCFCallHelper.MakeWCFCall(callInfo);

					}
					catch (Exception ex)
					{
						// The error is logged here and then rethrown with a bare throw. This keeps
						// the original stack trace, and the caller still sees the failure.
						log.Error(ex, "[CLIENT] [AddPriority] error calling");
						throw;
					}
					finally
					{
						// This runs on both success and failure, so the END line and Done are
						// recorded even for failed calls. The elapsed time is rounded to two
						// decimals; for example, 1.236 seconds is logged as "1.24s".
						var span = DateUtilities.Now() - dtStartCall;
						// Math.Round defaults to banker's rounding, so an exact midpoint goes to
						// the even digit: 0.125 seconds is logged as "0.12s", not "0.13s". The
						// interpolated number is also formatted with the current culture, so the
						// decimal separator can be a comma.
						log.Debug($"[CLIENT] [AddPriority] [END] : {Math.Round(span.TotalSeconds, 2)}s");
						// Done gets the same name that CreateApiCall returned, which pairs the two
						// calls. Because it runs in a finally, an exception thrown by Done would
						// replace any exception already propagating from the try.
						ClientsProfiler.Done(clientName);
					}
				
					
				}
				
				
				/// <summary>
				/// This has the same shape and the same parameter list as AddPriority. The only
				/// difference is the operation name written into the profiler entry, the log tags
				/// and MethodName.
				/// </summary>
				public virtual void ChangePriorityOrder(AbstractUserContext context, string priorityName, int order)
				{
					string clientName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "ChangePriorityOrder");
					Binding binding = this.Binding is null ? ServiceClientFactory.Binding : this.Binding;
					// As in AddPriority, a set this.Url wins, so every operation in this file on
					// that instance goes to that one address.
					string url = this.Url is null ? ServiceClientFactory.BaseUrl + "Assignment" : this.Url;
					
					var dtStartCall = DateUtilities.Now();
					
					try
					{
						log.Debug("[CLIENT] [ChangePriorityOrder] calling");
						ClientsProfiler.CallingApi(clientName);
						
						WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = url;
						callInfo.Binding = binding;
						// This string, not the C# method name, selects the remote operation. The
						// parameters match AddPriority exactly, so a wrong name here would compile
						// and send the request to the other operation without any error.
						callInfo.MethodName = "ChangePriorityOrder";
						List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
						
						WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context); 
						paramsList.Add(param_context);
						
						WCFCallParameterInfo param_priorityName = new WCFCallParameterInfo("priorityName", typeof(global::System.String), (object)priorityName); 
						paramsList.Add(param_priorityName);
						
						WCFCallParameterInfo param_order = new WCFCallParameterInfo("order", typeof(global::System.Int32), (object)order); 
						paramsList.Add(param_order);
						
						callInfo.ParameterInfos = paramsList.ToArray();
						WCFCallHelper.MakeWCFCall(callInfo);

					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [ChangePriorityOrder] error calling");
						throw;
					}
					finally
					{
						var span = DateUtilities.Now() - dtStartCall;
						log.Debug($"[CLIENT] [ChangePriorityOrder] [END] : {Math.Round(span.TotalSeconds, 2)}s");
						ClientsProfiler.Done(clientName);
					}
				
					
				}
				
				
				/// <summary>
				/// Asks the service to move current assignments from oldUserAccountId to
				/// newUserAccountId and returns the int it reports. The client does not compare the
				/// two ids, so the same id passed twice, or a null, is sent as is and left to the
				/// service.
				/// </summary>
				public virtual int ReplaceAllCurrentAssignmentsForUser(AbstractUserContext userContext, string oldUserAccountId, string newUserAccountId)
				{
					string clientName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "ReplaceAllCurrentAssignmentsForUser");
					Binding binding = this.Binding is null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url is null ? ServiceClientFactory.BaseUrl + "Assignment" : this.Url;
					
					var dtStartCall = DateUtilities.Now();
					
					try
					{
						log.Debug("[CLIENT] [ReplaceAllCurrentAssignmentsForUser] calling");
						ClientsProfiler.CallingApi(clientName);
						
						WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = url;
						callInfo.Binding = binding;
						callInfo.MethodName = "ReplaceAllCurrentAssignmentsForUser";
						// ReturnType tells the call helper what to deserialize the response into.
						// The cast below unboxes the result, so a null or non-Int32 result throws
						// instead of returning a count.
						callInfo.ReturnType = typeof(global::System.Int32);
						List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
						
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext); 
						paramsList.Add(param_userContext);
						
						WCFCallParameterInfo param_oldUserAccountId = new WCFCallParameterInfo("oldUserAccountId", typeof(global::System.String), (object)oldUserAccountId); 
						paramsList.Add(param_oldUserAccountId);
						
						// The old id comes before the new id. Both are plain strings, so swapping
						// the arguments would still compile and silently reverse the direction of
						// the reassignment.
						WCFCallParameterInfo param_newUserAccountId = new WCFCallParameterInfo("newUserAccountId", typeof(global::System.String), (object)newUserAccountId); 
						paramsList.Add(param_newUserAccountId);
						
						// ToArray copies the list, so anything added to paramsList after this line
						// would not reach the call.
						callInfo.ParameterInfos = paramsList.ToArray();
						// The returned int is whatever the service reports for the reassignment
						// and is passed through unchanged.
						return (global::System.Int32) WCFCallHelper.MakeWCFCall(callInfo);

					}
					catch (Exception ex)
					{
						// An exception from unboxing the result lands in this catch too: a
						// NullReferenceException for null, or an InvalidCastException for another
						// type. It is logged under the same error tag as a transport failure
						// before being rethrown.
						log.Error(ex, "[CLIENT] [ReplaceAllCurrentAssignmentsForUser] error calling");
						throw;
					}
					finally
					{
						var span = DateUtilities.Now() - dtStartCall;
						// The return statement sits inside the try, so this finally runs after the
						// result has been cast but before control reaches the caller. The logged
						// time therefore includes the cast.
						log.Debug($"[CLIENT] [ReplaceAllCurrentAssignmentsForUser] [END] : {Math.Round(span.TotalSeconds, 2)}s");
						ClientsProfiler.Done(clientName);
					}
				
					
				}
				
				
				/// <summary>
				/// Group counterpart of the user reassignment, with the same three-parameter layout
				/// and int result. Both ids are plain strings, so nothing on this side tells a
				/// group id from a user id.
				/// </summary>
				public virtual int ReplaceAllCurrentAssignmentsForGroup(AbstractUserContext userContext, string oldGroupId, string newGroupId)
				{
					string clientName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "ReplaceAllCurrentAssignmentsForGroup");
					Binding binding = this.Binding is null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url is null ? ServiceClientFactory.BaseUrl + "Assignment" : this.Url;
					
					var dtStartCall = DateUtilities.Now();
					
					try
					{
						log.Debug("[CLIENT] [ReplaceAllCurrentAssignmentsForGroup] calling");
						ClientsProfiler.CallingApi(clientName);
						
						WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = url;
						callInfo.Binding = binding;
						callInfo.MethodName = "ReplaceAllCurrentAssignmentsForGroup";
						// This ReturnType pairs with the Int32 cast in the return below. Keep the
						// two in step when the result type changes, because the compiler cannot
						// check that they match.
						callInfo.ReturnType = typeof(global::System.Int32);
						List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
						
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext); 
						paramsList.Add(param_userContext);
						
						WCFCallParameterInfo param_oldGroupId = new WCFCallParameterInfo("oldGroupId", typeof(global::System.String), (object)oldGroupId); 
						paramsList.Add(param_oldGroupId);
						
						// The new id comes last, as in the user variant, so the old-then-new order
						// reads the same across both reassignment methods.
						WCFCallParameterInfo param_newGroupId = new WCFCallParameterInfo("newGroupId", typeof(global::System.String), (object)newGroupId); 
						paramsList.Add(param_newGroupId);
						
						callInfo.ParameterInfos = paramsList.ToArray();
						// Same unboxing rule as the user variant. A missing result raises an
						// exception rather than returning zero.
						return (global::System.Int32) WCFCallHelper.MakeWCFCall(callInfo);

					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [ReplaceAllCurrentAssignmentsForGroup] error calling");
						throw;
					}
					finally
					{
						var span = DateUtilities.Now() - dtStartCall;
						log.Debug($"[CLIENT] [ReplaceAllCurrentAssignmentsForGroup] [END] : {Math.Round(span.TotalSeconds, 2)}s");
						ClientsProfiler.Done(clientName);
					}
				
					
				}
				
				
				/// <summary>
				/// Submits a response for one assignment together with a comment and a file array,
				/// as five parameters. Nothing is returned, so the caller sees success only as the
				/// absence of an exception. The response and comment strings are not validated,
				/// trimmed or length-checked here.
				/// </summary>
				public virtual void ProcessFormAssignmentResponse(AbstractUserContext userContext, string assignmentId, string response, string comment, FileData[] files)
				{
					string clientName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "ProcessFormAssignmentResponse");
					Binding binding = this.Binding is null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url is null ? ServiceClientFactory.BaseUrl + "Assignment" : this.Url;
					
					var dtStartCall = DateUtilities.Now();
					
					try
					{
						log.Debug("[CLIENT] [ProcessFormAssignmentResponse] calling");
						ClientsProfiler.CallingApi(clientName);
						
						WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = url;
						callInfo.Binding = binding;
						callInfo.MethodName = "ProcessFormAssignmentResponse";
						List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
						
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext); 
						paramsList.Add(param_userContext);
						
						WCFCallParameterInfo param_assignmentId = new WCFCallParameterInfo("assignmentId", typeof(global::System.String), (object)assignmentId); 
						paramsList.Add(param_assignmentId);
						
						// Response and comment are both declared as String. Passing the wrong
						// local into either entry would compile unnoticed and swap the two values.
						WCFCallParameterInfo param_response = new WCFCallParameterInfo("response", typeof(global::System.String), (object)response); 
						paramsList.Add(param_response);
						
						WCFCallParameterInfo param_comment = new WCFCallParameterInfo("comment", typeof(global::System.String), (object)comment); 
						paramsList.Add(param_comment);
						
						// The declared type is FileData[], so a null array still travels as a
						// typed parameter. An empty array and null are passed as given; no check
						// is made here.
						WCFCallParameterInfo param_files = new WCFCallParameterInfo("files", typeof(global::TorveNor.Data.DataTypes.FileData[]), (object)files); 
						paramsList.Add(param_files);
						
						callInfo.ParameterInfos = paramsList.ToArray();
						// The file data travels in the same request as the other arguments. No
						// size limit is applied here, so any limit is whatever the resolved
						// binding or the service enforces.
						WCFCallHelper.MakeWCFCall(callInfo);

					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [ProcessFormAssignmentResponse] error calling");
						throw;
					}
					finally
					{
						var span = DateUtilities.Now() - dtStartCall;
						log.Debug($"[CLIENT] [ProcessFormAssignmentResponse] [END] : {Math.Round(span.TotalSeconds, 2)}s");
						ClientsProfiler.Done(clientName);
					}
				
					
				}
				
				
				/// <summary>
				/// Applies one assignment role on one folder to a list of groups. The role and the
				/// group entries go out as strings with no lookup on this side, so how they are
				/// matched to real roles and groups is decided remotely.
				/// </summary>
				public virtual void SetAssignmentRoleForGroups(AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, string[] groupIdsOrNames, bool replaceExisting)
				{
					string clientName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "SetAssignmentRoleForGroups");
					Binding binding = this.Binding is null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url is null ? ServiceClientFactory.BaseUrl + "Assignment" : this.Url;
					
					var dtStartCall = DateUtilities.Now();
					
					try
					{
						log.Debug("[CLIENT] [SetAssignmentRoleForGroups] calling");
						ClientsProfiler.CallingApi(clientName);
						
						WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = url;
						callInfo.Binding = binding;
						callInfo.MethodName = "SetAssignmentRoleForGroups";
						List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
						
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext); 
						paramsList.Add(param_userContext);
						
						WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(global::System.String), (object)folderId); 
						paramsList.Add(param_folderId);
						
						WCFCallParameterInfo param_assignmentRoleNameOrId = new WCFCallParameterInfo("assignmentRoleNameOrId", typeof(global::System.String), (object)assignmentRoleNameOrId); 
						paramsList.Add(param_assignmentRoleNameOrId);
						
						// The names or ids are sent as one array parameter exactly as given.
						// Empty, null or duplicate entries are not filtered on this side.
						WCFCallParameterInfo param_groupIdsOrNames = new WCFCallParameterInfo("groupIdsOrNames", typeof(global::System.String[]), (object)groupIdsOrNames); 
						paramsList.Add(param_groupIdsOrNames);
						
						// replaceExisting is sent as a boxed Boolean alongside the list; this
						// client applies no meaning to it.
						WCFCallParameterInfo param_replaceExisting = new WCFCallParameterInfo("replaceExisting", typeof(global::System.Boolean), (object)replaceExisting); 
						paramsList.Add(param_replaceExisting);
						
						// There are five entries in signature order: context, folder, role, list,
						// flag. A new parameter must be inserted at its declared position, not
						// appended out of order.
						callInfo.ParameterInfos = paramsList.ToArray();
						WCFCallHelper.MakeWCFCall(callInfo);

					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [SetAssignmentRoleForGroups] error calling");
						throw;
					}
					finally
					{
						var span = DateUtilities.Now() - dtStartCall;
						log.Debug($"[CLIENT] [SetAssignmentRoleForGroups] [END] : {Math.Round(span.TotalSeconds, 2)}s");
						ClientsProfiler.Done(clientName);
					}
				
					
				}
				
				
				/// <summary>
				/// User counterpart of SetAssignmentRoleForGroups, with the same layout. The list
				/// parameter is named useridsOrEmails with a lower-case i, and that spelling is
				/// what the call carries, so it must not be changed to match other names.
				/// </summary>
				public virtual void SetAssignmentRoleForUsers(AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, string[] useridsOrEmails, bool replaceExisting)
				{
					string clientName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "SetAssignmentRoleForUsers");
					Binding binding = this.Binding is null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url is null ? ServiceClientFactory.BaseUrl + "Assignment" : this.Url;
					
					var dtStartCall = DateUtilities.Now();
					
					try
					{
						log.Debug("[CLIENT] [SetAssignmentRoleForUsers] calling");
						ClientsProfiler.CallingApi(clientName);
						
						WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = url;
						callInfo.Binding = binding;
						callInfo.MethodName = "SetAssignmentRoleForUsers";
						List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
						
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext); 
						paramsList.Add(param_userContext);
						
						WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(global::System.String), (object)folderId); 
						paramsList.Add(param_folderId);
						
						WCFCallParameterInfo param_assignmentRoleNameOrId = new WCFCallParameterInfo("assignmentRoleNameOrId", typeof(global::System.String), (object)assignmentRoleNameOrId); 
						paramsList.Add(param_assignmentRoleNameOrId);
						
						// As with groups, the array is forwarded untouched, without trimming,
						// deduplication or null checks.
						WCFCallParameterInfo param_useridsOrEmails = new WCFCallParameterInfo("useridsOrEmails", typeof(global::System.String[]), (object)useridsOrEmails); 
						paramsList.Add(param_useridsOrEmails);
						
						// The flag is a plain bool with no default value, so every caller has to
						// choose explicitly whether existing entries are replaced.
						WCFCallParameterInfo param_replaceExisting = new WCFCallParameterInfo("replaceExisting", typeof(global::System.Boolean), (object)replaceExisting); 
						paramsList.Add(param_replaceExisting);
						
						callInfo.ParameterInfos = paramsList.ToArray();
						WCFCallHelper.MakeWCFCall(callInfo);

					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [SetAssignmentRoleForUsers] error calling");
						throw;
					}
					finally
					{
						var span = DateUtilities.Now() - dtStartCall;
						log.Debug($"[CLIENT] [SetAssignmentRoleForUsers] [END] : {Math.Round(span.TotalSeconds, 2)}s");
						ClientsProfiler.Done(clientName);
					}
				
					
				}
				
				
				/// <summary>
				/// Takes the same folder and role pair as the two setters but no list or flag. It
				/// returns nothing, so the caller cannot tell from the result whether there was
				/// anything to clear.
				/// </summary>
				public virtual void ClearAssignmentRoleForFolder(AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId)
				{
					string clientName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "ClearAssignmentRoleForFolder");
					Binding binding = this.Binding is null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url is null ? ServiceClientFactory.BaseUrl + "Assignment" : this.Url;
					
					var dtStartCall = DateUtilities.Now();
					
					try
					{
						log.Debug("[CLIENT] [ClearAssignmentRoleForFolder] calling");
						ClientsProfiler.CallingApi(clientName);
						
						WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = url;
						callInfo.Binding = binding;
						callInfo.MethodName = "ClearAssignmentRoleForFolder";
						List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
						
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext); 
						paramsList.Add(param_userContext);
						
						WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(global::System.String), (object)folderId); 
						paramsList.Add(param_folderId);
						
						WCFCallParameterInfo param_assignmentRoleNameOrId = new WCFCallParameterInfo("assignmentRoleNameOrId", typeof(global::System.String), (object)assignmentRoleNameOrId); 
						paramsList.Add(param_assignmentRoleNameOrId);
						
						callInfo.ParameterInfos = paramsList.ToArray();
						WCFCallHelper.MakeWCFCall(callInfo);

					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [ClearAssignmentRoleForFolder] error calling");
						throw;
					}
					finally
					{
						var span = DateUtilities.Now() - dtStartCall;
						log.Debug($"[CLIENT] [ClearAssignmentRoleForFolder] [END] : {Math.Round(span.TotalSeconds, 2)}s");
						ClientsProfiler.Done(clientName);
					}
				
					
				}
				
				
				/// <summary>
				/// Read-side partner of SetAssignmentRoleForGroups. It takes the same folder and
				/// role pair and returns the Group array the service sends back, so callers must
				/// handle a null return as well as an empty array.
				/// </summary>
				public virtual Group[] GetGroupsForAssignmentRoleForFolder(AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId)
				{
					string clientName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetGroupsForAssignmentRoleForFolder");
					Binding binding = this.Binding is null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url is null ? ServiceClientFactory.BaseUrl + "Assignment" : this.Url;
					
					var dtStartCall = DateUtilities.Now();
					
					try
					{
						log.Debug("[CLIENT] [GetGroupsForAssignmentRoleForFolder] calling");
						ClientsProfiler.CallingApi(clientName);
						
						WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = url;
						callInfo.Binding = binding;
						callInfo.MethodName = "GetGroupsForAssignmentRoleForFolder";
						// Without a ReturnType the result would not be typed for the Group[] cast.
						// A null result passes through the reference cast as null rather than
						// throwing.
						callInfo.ReturnType = typeof(Group[]);
						List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
						
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext); 
						paramsList.Add(param_userContext);
						
						WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(global::System.String), (object)folderId); 
						paramsList.Add(param_folderId);
						
						WCFCallParameterInfo param_assignmentRoleNameOrId = new WCFCallParameterInfo("assignmentRoleNameOrId", typeof(global::System.String), (object)assignmentRoleNameOrId); 
						paramsList.Add(param_assignmentRoleNameOrId);
						
						callInfo.ParameterInfos = paramsList.ToArray();
						// The reference cast does not copy, so the caller receives the same array
						// instance that the helper produced. A result of another type throws here,
						// inside the try, and is logged under this method's tag.
						return (Group[]) WCFCallHelper.MakeWCFCall(callInfo);

					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [GetGroupsForAssignmentRoleForFolder] error calling");
						throw;
					}
					finally
					{
						var span = DateUtilities.Now() - dtStartCall;
						log.Debug($"[CLIENT] [GetGroupsForAssignmentRoleForFolder] [END] : {Math.Round(span.TotalSeconds, 2)}s");
						ClientsProfiler.Done(clientName);
					}
				
					
				}
				
				
				/// <summary>
				/// Sends the same request as GetGroupsForAssignmentRoleForFolder but names a
				/// different operation and expects Account[]. The two methods can be called with
				/// identical arguments to see the groups and the accounts for one folder role.
				/// </summary>
				public virtual Account[] GetAccountsForAssignmentRoleForFolder(AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId)
				{
					string clientName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAccountsForAssignmentRoleForFolder");
					Binding binding = this.Binding is null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url is null ? ServiceClientFactory.BaseUrl + "Assignment" : this.Url;
					
					var dtStartCall = DateUtilities.Now();
					
					try
					{
						log.Debug("[CLIENT] [GetAccountsForAssignmentRoleForFolder] calling");
						ClientsProfiler.CallingApi(clientName);
						
						WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = url;
						callInfo.Binding = binding;
						callInfo.MethodName = "GetAccountsForAssignmentRoleForFolder";
						// A reference cast, so a null result reaches the caller as null and is not
						// turned into an empty array.
						callInfo.ReturnType = typeof(Account[]);
						List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
						
						WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext); 
						paramsList.Add(param_userContext);
						
						WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(global::System.String), (object)folderId); 
						paramsList.Add(param_folderId);
						
						WCFCallParameterInfo param_assignmentRoleNameOrId = new WCFCallParameterInfo("assignmentRoleNameOrId", typeof(global::System.String), (object)assignmentRoleNameOrId); 
						paramsList.Add(param_assignmentRoleNameOrId);
						
						callInfo.ParameterInfos = paramsList.ToArray();
						// Keep this cast and the ReturnType line above on the same array type when
						// either one changes. The compiler does not link the two.
						return (Account[]) WCFCallHelper.MakeWCFCall(callInfo);

					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [GetAccountsForAssignmentRoleForFolder] error calling");
						throw;
					}
					finally
					{
						var span = DateUtilities.Now() - dtStartCall;
						log.Debug($"[CLIENT] [GetAccountsForAssignmentRoleForFolder] [END] : {Math.Round(span.TotalSeconds, 2)}s");
						ClientsProfiler.Done(clientName);
					}
				
					
				}
				
				
				/// <summary>
				/// Asks whether one folder is assigned and returns the service's Boolean. Like
				/// AddPriority and ChangePriorityOrder, it names its user context parameter
				/// "context", not "userContext", and that name must match the service parameter.
				/// </summary>
				public virtual bool IsFolderAssigned(AbstractUserContext context, string folderID)
				{
					string clientName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "IsFolderAssigned");
					Binding binding = this.Binding is null ? ServiceClientFactory.Binding : this.Binding;
					string url = this.Url is null ? ServiceClientFactory.BaseUrl + "Assignment" : this.Url;
					
					var dtStartCall = DateUtilities.Now();
					
					try
					{
						log.Debug("[CLIENT] [IsFolderAssigned] calling");
						ClientsProfiler.CallingApi(clientName);
						
						WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = url;
						callInfo.Binding = binding;
						callInfo.MethodName = "IsFolderAssigned";
						// The Boolean unboxing requires a non-null result; a null response throws
						// instead of reading as false.
						callInfo.ReturnType = typeof(global::System.Boolean);
						List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
						
						WCFCallParameterInfo param_context = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context); 
						paramsList.Add(param_context);
						
						// The parameter name keeps the "folderID" casing of the service contract,
						// which differs from "folderId" used by the other methods.
						WCFCallParameterInfo param_folderID = new WCFCallParameterInfo("folderID", typeof(global::System.String), (object)folderID); 
						paramsList.Add(param_folderID);
						
						callInfo.ParameterInfos = paramsList.ToArray();
						// A failure is not mapped to false. Any exception, including a failed
						// unbox, is logged and rethrown, so callers must not read an exception as
						// "not assigned".
						return (global::System.Boolean) WCFCallHelper.MakeWCFCall(callInfo);

					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [IsFolderAssigned] error calling");
						throw;
					}
					finally
					{
						var span = DateUtilities.Now() - dtStartCall;
						log.Debug($"[CLIENT] [IsFolderAssigned] [END] : {Math.Round(span.TotalSeconds, 2)}s");
						// This runs whether the check succeeds or throws, so a CreateApiCall that
						// returned above is matched by a Done for the same name.
						ClientsProfiler.Done(clientName);
					}
				
					
				}
				
	}
	
}
