/*
 * Forwards four kinds of assignment updates to a remote assignment service over WCF, with
 * accounts, groups, folder rights or a role as the target. Each method first picks a binding and
 * endpoint URL, then describes the call as a method name plus named, typed parameters and hands
 * that description to WCFCallHelper.MakeWCFCall. Around the call, each method registers the call
 * with ClientsProfiler and writes start, error and elapsed-time entries through the shared log
 * field. None of the methods returns a value, and failures are logged and then rethrown to the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Assignments;

namespace TorveNor.ServiceLayer.Services.Assignments
{
    public partial class AssignmentServiceClient
    {
        /// <summary>
        /// Sends the request that links an assignment to accounts. Context, assignmentID and
        /// accountIds are passed through unchecked, so a null or empty array is left for the remote
        /// side to judge. The method returns only once MakeWCFCall has returned.
        /// </summary>
        public virtual void SetAssignmentForAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string[] accountIds)
        {
            // The profiler entry is created before the try block, so if this line or the binding
            // or URL lookup throws, neither the error log nor ClientsProfiler.Done runs.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "SetAssignmentForAccounts");	
            // A Binding set on this client takes precedence, and when it is null the factory-wide
            // binding is used.
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url =(Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "Assignment" : Url);
            // The start time is taken before the remote call so the finally block can report the
            // total elapsed time, including time spent in a call that fails.
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetAssignmentForAccounts] calling");
                ClientsProfiler.CallingApi(apiName);
				
				{
					var wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "SetAssignmentForAccounts";
				
					var parameters = new List<WCFCallParameterInfo>();
					// Each parameter carries its name and its declared type from typeof, so the
					// type is still known when the value passed is null.
					var contextParamInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , context);
					parameters.Add(contextParamInfo);
								
					var assignmentIDParamInfo = new WCFCallParameterInfo("assignmentID", typeof(string) , assignmentID);
					parameters.Add(assignmentIDParamInfo);
								
					var accountIdsParamInfo = new WCFCallParameterInfo("accountIds", typeof(string[]) , accountIds);
					parameters.Add(accountIdsParamInfo);

					// The parameters are added in the same order as the method's own signature and
					// then copied into an array for the call description.
					wcfCallInfo.ParameterInfos = parameters.ToArray();
					WCFCallHelper.MakeWCFCall(wcfCallInfo);
					return;
                }
                
                
            }
            catch (System.Exception err)
            {
                // The bare throw rethrows the original exception with its stack trace intact,
                // after it has been logged under this method's tag.
                log.Error(err, "[CLIENT] [SetAssignmentForAccounts] error calling");
                throw;
            }
            finally
            {
                // This runs after success and after failure. Elapsed seconds are rounded to two
                // places, so a call lasting 1.2345 seconds is logged as "1.23s".
                log.Debug("[CLIENT] [SetAssignmentForAccounts] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // Closes the profiler entry opened by CreateApiCall on every exit from the try
                // block, so the profiler's count of calls in progress stays balanced.
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Follows the same flow as SetAssignmentForAccounts, but sends the group identifiers under
        /// the parameter name "groupsIds".
        /// </summary>
        public virtual void SetAssignmentForGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string[] groupsIds)
        {
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "SetAssignmentForGroups");	
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url =(Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "Assignment" : Url);
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetAssignmentForGroups] calling");
                ClientsProfiler.CallingApi(apiName);
				
				{
					var wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "SetAssignmentForGroups";
				
					var parameters = new List<WCFCallParameterInfo>();
					var contextParamInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , context);
					parameters.Add(contextParamInfo);
								
					var assignmentIDParamInfo = new WCFCallParameterInfo("assignmentID", typeof(string) , assignmentID);
					parameters.Add(assignmentIDParamInfo);
								
					// The name string is written exactly as the C# parameter is spelled.
					var groupsIdsParamInfo = new WCFCallParameterInfo("groupsIds", typeof(string[]) , groupsIds);
					parameters.Add(groupsIdsParamInfo);

					wcfCallInfo.ParameterInfos = parameters.ToArray();
					WCFCallHelper.MakeWCFCall(wcfCallInfo);
					return;
                }
                
                
            }
            catch (System.Exception err)
            {
                log.Error(err, "[CLIENT] [SetAssignmentForGroups] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetAssignmentForGroups] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Follows the same flow, but the third argument is an array of AssignmentFolderRights
        /// objects rather than identifier strings.
        /// </summary>
        public virtual void SetAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, AssignmentFolderRights[] rights)
        {
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "SetAssignmentForFolderRights");	
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url =(Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "Assignment" : Url);
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetAssignmentForFolderRights] calling");
                ClientsProfiler.CallingApi(apiName);
				
				{
					var wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "SetAssignmentForFolderRights";
				
					var parameters = new List<WCFCallParameterInfo>();
					var contextParamInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , context);
					parameters.Add(contextParamInfo);
								
					var assignmentIDParamInfo = new WCFCallParameterInfo("assignmentID", typeof(string) , assignmentID);
					parameters.Add(assignmentIDParamInfo);
								
					// The declared type is the array type AssignmentFolderRights[], not the
					// element type.
					var rightsParamInfo = new WCFCallParameterInfo("rights", typeof(AssignmentFolderRights[]) , rights);
					parameters.Add(rightsParamInfo);

					wcfCallInfo.ParameterInfos = parameters.ToArray();
					WCFCallHelper.MakeWCFCall(wcfCallInfo);
					return;
                }
                
                
            }
            catch (System.Exception err)
            {
                log.Error(err, "[CLIENT] [SetAssignmentForFolderRights] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetAssignmentForFolderRights] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Follows the same flow, but targets a single role type, so the third argument is one
        /// string rather than an array.
        /// </summary>
        public virtual void SetAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleTypeID)
        {
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "SetAssignmentForRole");	
            System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url =(Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "Assignment" : Url);
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetAssignmentForRole] calling");
                ClientsProfiler.CallingApi(apiName);
				
				{
					var wcfCallInfo = new WCFCallInfo();
					wcfCallInfo.ServiceUrl = url;
					wcfCallInfo.Binding = binding;
					wcfCallInfo.MethodName = "SetAssignmentForRole";
				
					var parameters = new List<WCFCallParameterInfo>();
					var contextParamInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , context);
					parameters.Add(contextParamInfo);
								
					var assignmentIDParamInfo = new WCFCallParameterInfo("assignmentID", typeof(string) , assignmentID);
					parameters.Add(assignmentIDParamInfo);
								
					// roleTypeID is sent as a plain string parameter.
					var roleTypeIDParamInfo = new WCFCallParameterInfo("roleTypeID", typeof(string) , roleTypeID);
					parameters.Add(roleTypeIDParamInfo);

					wcfCallInfo.ParameterInfos = parameters.ToArray();
					WCFCallHelper.MakeWCFCall(wcfCallInfo);
					return;
                }
                
                
            }
            catch (System.Exception err)
            {
                log.Error(err, "[CLIENT] [SetAssignmentForRole] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetAssignmentForRole] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// This logger is one per client instance and is shared by the four methods. Each message
        /// is tagged with the bracketed method name so that entries from different calls can be
        /// told apart.
        /// </summary>
        private Log log = new Log("AssignmentServiceClient");
    }
}
