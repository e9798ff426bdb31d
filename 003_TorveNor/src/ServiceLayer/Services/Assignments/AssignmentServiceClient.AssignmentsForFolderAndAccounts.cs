/*
 * Forwards a set of assignment, account and group queries to a remote service by packing each
 * method's arguments into a WCFCallInfo, passing it to WCFCallHelper.MakeWCFCall and casting the
 * returned object to the method's declared type. Every method runs the same sequence: build a
 * profiler key, resolve the endpoint URL, start a timer, log, make the call, and in a finally
 * block log the elapsed seconds and tell ClientsProfiler the call is done. Failures are logged and
 * rethrown unchanged. Apart from the log, the only state involved is the instance's Url and the
 * static ServiceClientFactory settings, and these are read again on every call.
 */
using System;
using System.Collections.Generic;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor;

namespace TorveNor.ServiceLayer.Services.Assignments
{
	public partial class AssignmentServiceClient
	{
		#region WCF Client Methods
		
		/// <summary>
		/// Sends the context, assignment ID, notes and result path to the remote
		/// CompleteAssignmentWithNotes operation. It is the only method here that sets no
		/// ReturnType on the call info, and it ignores whatever MakeWCFCall returns. Success means
		/// only that no exception was thrown.
		/// </summary>
		public virtual void CompleteAssignmentWithNotes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string notes, string resultPath)
		{
			// The profiler key combines the remote interface name with the operation name. The
			// same variable is passed to CallingApi and later to Done, which keeps the start and
			// end records of this call paired.
			string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "CompleteAssignmentWithNotes");
			System.ServiceModel.Channels.Binding binding;
			if ( this.Binding == null )
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			
			string url;
			// With no per-instance Url, the shared BaseUrl is joined directly to "Assignment" with
			// no separator added, so BaseUrl must already end with whatever the endpoint path
			// needs. The choice is made on each call, so setting Url later redirects only the
			// calls made after that.
			if ( this.Url == null )
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
			
			// The start time is taken before the try block, so the finally block can always
			// compute an elapsed time, including when the call throws.
			var startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [CompleteAssignmentWithNotes] calling");
				// CallingApi sits inside the try, so Done still runs for this apiCall even if
				// CallingApi itself throws.
				ClientsProfiler.CallingApi(apiCall);
				
				
		// The call info is a new local object on each invocation, so concurrent calls through one
		// client share no call description in this method.
		WCFCallInfo serviceCallInfo = new WCFCallInfo ();
    serviceCallInfo.ServiceUrl = url;
    serviceCallInfo.MethodName = "CompleteAssignmentWithNotes";
    
    // Each WCFCallParameterInfo carries the parameter name as a string, its declared type and the
    // argument value. They are added in the method's parameter order, and ParameterInfos keeps
    // that order. A null argument is still added, and its declared type supplies the type that a
    // null value cannot.
    var parameterInfos = new List<WCFCallParameterInfo>();
    var wcfParameter_context = new WCFCallParameterInfo ( "context" , typeof ( TorveNor.ServiceLayer.Utilities.AbstractUserContext ) , context );
    parameterInfos.Add ( wcfParameter_context );
    var wcfParameter_assignmentID = new WCFCallParameterInfo ( "assignmentID" , typeof ( string ) , assignmentID );
    parameterInfos.Add ( wcfParameter_assignmentID );
    var wcfParameter_notes = new WCFCallParameterInfo ( "notes" , typeof ( string ) , notes );
    parameterInfos.Add ( wcfParameter_notes );
    var wcfParameter_resultPath = new WCFCallParameterInfo ( "resultPath" , typeof ( string ) , resultPath );
    parameterInfos.Add ( wcfParameter_resultPath );
    serviceCallInfo.ParameterInfos = parameterInfos.ToArray ();
    // The method blocks until MakeWCFCall returns or throws. This method itself adds no timeout or
    // retry.
    WCFCallHelper.MakeWCFCall ( serviceCallInfo );

		
		return;
			}
			catch (Exception e)
			{
				// The exception object is logged, then rethrown with a bare throw, which keeps its
				// original type and stack trace for the caller.
				log.Error(e, "[CLIENT] [CompleteAssignmentWithNotes] error calling");
				throw;
			}
			finally
			{
				// Runs on both success and failure. The elapsed TimeSpan is converted to seconds
				// and rounded to two decimals, so 1.23456 s is logged as "1.23s". Math.Round with
				// a digit count rounds midpoints to even, so 0.125 s is logged as "0.12s".
				log.Debug("[CLIENT] [CompleteAssignmentWithNotes] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCall);
			}
		}
		
		/// <summary>
		/// Passes the context and one assignment ID to the remote GetAccountsWithAssignment
		/// operation and returns the result as an Account array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID)
		{
			string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAccountsWithAssignment");
			System.ServiceModel.Channels.Binding binding;
			if ( this.Binding == null )
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			
			string url;
			if ( this.Url == null )
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
			
			var startTime = DateUtilities.Now();
			
			try
			{
				// The bracketed method name in each log line is a literal string, so renaming the
				// method leaves the log text unchanged.
				log.Debug("[CLIENT] [GetAccountsWithAssignment] calling");
				ClientsProfiler.CallingApi(apiCall);
				
				
		WCFCallInfo serviceCallInfo = new WCFCallInfo ();
    serviceCallInfo.ServiceUrl = url;
    serviceCallInfo.MethodName = "GetAccountsWithAssignment";
    // ReturnType is set to the same array type that the result is cast to below. If the returned
    // object has another type, the cast throws InvalidCastException, which the catch block logs
    // and rethrows.
    serviceCallInfo.ReturnType = typeof ( TorveNor.ServiceLayer.Services.Accounts.Account [] );
    var parameterInfos = new List<WCFCallParameterInfo>();
    var wcfParameter_context = new WCFCallParameterInfo ( "context" , typeof ( TorveNor.ServiceLayer.Utilities.AbstractUserContext ) , context );
    parameterInfos.Add ( wcfParameter_context );
    var wcfParameter_assignmentID = new WCFCallParameterInfo ( "assignmentID" , typeof ( string ) , assignmentID );
    parameterInfos.Add ( wcfParameter_assignmentID );
    serviceCallInfo.ParameterInfos = parameterInfos.ToArray ();
    // If MakeWCFCall returns null, the reference cast yields null without error, so callers can
    // receive null instead of an empty array.
    return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall ( serviceCallInfo );

		
		
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAccountsWithAssignment] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountsWithAssignment] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Done is reached on every exit path, including the return inside the try, because
				// the finally block runs after the return value has been computed and before
				// control leaves the method.
				ClientsProfiler.Done(apiCall);
			}
		}
		
		/// <summary>
		/// Passes an account ID and an assignment ID to the remote AccountRightForAssignment
		/// operation and returns its boolean answer.
		/// </summary>
		public virtual bool AccountRightForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string assignmentId)
		{
			string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "AccountRightForAssignment");
			System.ServiceModel.Channels.Binding binding;
			if ( this.Binding == null )
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			
			string url;
			if ( this.Url == null )
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
			
			var startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [AccountRightForAssignment] calling");
				ClientsProfiler.CallingApi(apiCall);
				
				
		WCFCallInfo serviceCallInfo = new WCFCallInfo ();
    serviceCallInfo.ServiceUrl = url;
    serviceCallInfo.MethodName = "AccountRightForAssignment";
    // Because bool is a value type, the cast below unboxes the result. A null result throws
    // NullReferenceException and a boxed value of another type throws InvalidCastException, and
    // the catch block logs and rethrows either one.
    serviceCallInfo.ReturnType = typeof ( bool );
    var parameterInfos = new List<WCFCallParameterInfo>();
    var wcfParameter_context = new WCFCallParameterInfo ( "context" , typeof ( TorveNor.ServiceLayer.Utilities.AbstractUserContext ) , context );
    parameterInfos.Add ( wcfParameter_context );
    var wcfParameter_accountId = new WCFCallParameterInfo ( "accountId" , typeof ( string ) , accountId );
    parameterInfos.Add ( wcfParameter_accountId );
    // This name string is "assignmentId" with a lower-case d, while the neighbouring methods send
    // "assignmentID". Each string is sent exactly as written.
    var wcfParameter_assignmentId = new WCFCallParameterInfo ( "assignmentId" , typeof ( string ) , assignmentId );
    parameterInfos.Add ( wcfParameter_assignmentId );
    serviceCallInfo.ParameterInfos = parameterInfos.ToArray ();
    return (bool)WCFCallHelper.MakeWCFCall ( serviceCallInfo );

		
		
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [AccountRightForAssignment] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AccountRightForAssignment] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCall);
			}
		}
		
		/// <summary>
		/// Has the same shape as GetAccountsWithAssignment: context plus assignment ID in, Account
		/// array out. On the client the two differ only in the operation name sent, so which
		/// accounts are returned is decided by the remote operation.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetNonEffectiveAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID)
		{
			string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetNonEffectiveAccountsWithAssignment");
			System.ServiceModel.Channels.Binding binding;
			if ( this.Binding == null )
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			
			string url;
			if ( this.Url == null )
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
			
			var startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetNonEffectiveAccountsWithAssignment] calling");
				ClientsProfiler.CallingApi(apiCall);
				
				
		WCFCallInfo serviceCallInfo = new WCFCallInfo ();
    serviceCallInfo.ServiceUrl = url;
    serviceCallInfo.MethodName = "GetNonEffectiveAccountsWithAssignment";
    serviceCallInfo.ReturnType = typeof ( TorveNor.ServiceLayer.Services.Accounts.Account [] );
    var parameterInfos = new List<WCFCallParameterInfo>();
    var wcfParameter_context = new WCFCallParameterInfo ( "context" , typeof ( TorveNor.ServiceLayer.Utilities.AbstractUserContext ) , context );
    parameterInfos.Add ( wcfParameter_context );
    var wcfParameter_assignmentID = new WCFCallParameterInfo ( "assignmentID" , typeof ( string ) , assignmentID );
    parameterInfos.Add ( wcfParameter_assignmentID );
    serviceCallInfo.ParameterInfos = parameterInfos.ToArray ();
    return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall ( serviceCallInfo );

		
		
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetNonEffectiveAccountsWithAssignment] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetNonEffectiveAccountsWithAssignment] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCall);
			}
		}
		
		/// <summary>
		/// Sends a task folder ID, not an assignment ID, to the remote GetAssignmentsForFolder
		/// operation and returns the result as an Assignment array.
		/// </summary>
		public virtual Assignment[] GetAssignmentsForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID)
		{
			string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentsForFolder");
			System.ServiceModel.Channels.Binding binding;
			if ( this.Binding == null )
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			
			string url;
			if ( this.Url == null )
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
			
			var startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAssignmentsForFolder] calling");
				ClientsProfiler.CallingApi(apiCall);
				
				
		WCFCallInfo serviceCallInfo = new WCFCallInfo ();
    serviceCallInfo.ServiceUrl = url;
    serviceCallInfo.MethodName = "GetAssignmentsForFolder";
    serviceCallInfo.ReturnType = typeof ( Assignment [] );
    var parameterInfos = new List<WCFCallParameterInfo>();
    var wcfParameter_context = new WCFCallParameterInfo ( "context" , typeof ( TorveNor.ServiceLayer.Utilities.AbstractUserContext ) , context );
    parameterInfos.Add ( wcfParameter_context );
    var wcfParameter_taskFolderID = new WCFCallParameterInfo ( "taskFolderID" , typeof ( string ) , taskFolderID );
    parameterInfos.Add ( wcfParameter_taskFolderID );
    serviceCallInfo.ParameterInfos = parameterInfos.ToArray ();
    return (Assignment[])WCFCallHelper.MakeWCFCall ( serviceCallInfo );

		
		
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAssignmentsForFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAssignmentsForFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCall);
			}
		}
		
		/// <summary>
		/// Takes a task folder ID and a state name and returns an Assignment array. This method,
		/// GetAssignmentsInFolderByAssignmentState and GetAssignmentsInFolderByFolderState build
		/// identical call infos apart from MethodName. The meaning of stateName in each is
		/// therefore set by the remote operation, not by this client.
		/// </summary>
		public virtual Assignment[] GetAssignmentsForFolderValidForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName)
		{
			string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentsForFolderValidForState");
			System.ServiceModel.Channels.Binding binding;
			if ( this.Binding == null )
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			
			string url;
			if ( this.Url == null )
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
			
			var startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAssignmentsForFolderValidForState] calling");
				ClientsProfiler.CallingApi(apiCall);
				
				
		WCFCallInfo serviceCallInfo = new WCFCallInfo ();
    serviceCallInfo.ServiceUrl = url;
    serviceCallInfo.MethodName = "GetAssignmentsForFolderValidForState";
    serviceCallInfo.ReturnType = typeof ( Assignment [] );
    var parameterInfos = new List<WCFCallParameterInfo>();
    var wcfParameter_context = new WCFCallParameterInfo ( "context" , typeof ( TorveNor.ServiceLayer.Utilities.AbstractUserContext ) , context );
    parameterInfos.Add ( wcfParameter_context );
    var wcfParameter_taskFolderID = new WCFCallParameterInfo ( "taskFolderID" , typeof ( string ) , taskFolderID );
    parameterInfos.Add ( wcfParameter_taskFolderID );
    var wcfParameter_stateName = new WCFCallParameterInfo ( "stateName" , typeof ( string ) , stateName );
    parameterInfos.Add ( wcfParameter_stateName );
    serviceCallInfo.ParameterInfos = parameterInfos.ToArray ();
    return (Assignment[])WCFCallHelper.MakeWCFCall ( serviceCallInfo );

		
		
			}
			catch (Exception e)
			{
				// Exceptions from building the call info, from the remote call and from the cast
				// all end up here, because the whole sequence sits in one try block.
				log.Error(e, "[CLIENT] [GetAssignmentsForFolderValidForState] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAssignmentsForFolderValidForState] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCall);
			}
		}
		
		/// <summary>
		/// Sends the same folder ID and state name as GetAssignmentsForFolderValidForState under
		/// another operation name. Because the argument shapes match, a wrong MethodName string
		/// here would call a different remote filter with no error on the client.
		/// </summary>
		public virtual Assignment[] GetAssignmentsInFolderByAssignmentState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName)
		{
			string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentsInFolderByAssignmentState");
			System.ServiceModel.Channels.Binding binding;
			if ( this.Binding == null )
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			
			string url;
			if ( this.Url == null )
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
			
			var startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAssignmentsInFolderByAssignmentState] calling");
				ClientsProfiler.CallingApi(apiCall);
				
				
		WCFCallInfo serviceCallInfo = new WCFCallInfo ();
    serviceCallInfo.ServiceUrl = url;
    serviceCallInfo.MethodName = "GetAssignmentsInFolderByAssignmentState";
    serviceCallInfo.ReturnType = typeof ( Assignment [] );
    var parameterInfos = new List<WCFCallParameterInfo>();
    var wcfParameter_context = new WCFCallParameterInfo ( "context" , typeof ( TorveNor.ServiceLayer.Utilities.AbstractUserContext ) , context );
    parameterInfos.Add ( wcfParameter_context );
    var wcfParameter_taskFolderID = new WCFCallParameterInfo ( "taskFolderID" , typeof ( string ) , taskFolderID );
    parameterInfos.Add ( wcfParameter_taskFolderID );
    var wcfParameter_stateName = new WCFCallParameterInfo ( "stateName" , typeof ( string ) , stateName );
    parameterInfos.Add ( wcfParameter_stateName );
    serviceCallInfo.ParameterInfos = parameterInfos.ToArray ();
    return (Assignment[])WCFCallHelper.MakeWCFCall ( serviceCallInfo );

		
		
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAssignmentsInFolderByAssignmentState] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAssignmentsInFolderByAssignmentState] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCall);
			}
		}
		
		/// <summary>
		/// The third folder-and-state query. Only the MethodName string and the log and profiler
		/// labels set it apart from the two above, so all three labels must change together when
		/// the operation is renamed.
		/// </summary>
		public virtual Assignment[] GetAssignmentsInFolderByFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName)
		{
			string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentsInFolderByFolderState");
			System.ServiceModel.Channels.Binding binding;
			if ( this.Binding == null )
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			
			string url;
			if ( this.Url == null )
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
			
			var startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAssignmentsInFolderByFolderState] calling");
				ClientsProfiler.CallingApi(apiCall);
				
				
		WCFCallInfo serviceCallInfo = new WCFCallInfo ();
    serviceCallInfo.ServiceUrl = url;
    serviceCallInfo.MethodName = "GetAssignmentsInFolderByFolderState";
    serviceCallInfo.ReturnType = typeof ( Assignment [] );
    var parameterInfos = new List<WCFCallParameterInfo>();
    var wcfParameter_context = new WCFCallParameterInfo ( "context" , typeof ( TorveNor.ServiceLayer.Utilities.AbstractUserContext ) , context );
    parameterInfos.Add ( wcfParameter_context );
    var wcfParameter_taskFolderID = new WCFCallParameterInfo ( "taskFolderID" , typeof ( string ) , taskFolderID );
    parameterInfos.Add ( wcfParameter_taskFolderID );
    var wcfParameter_stateName = new WCFCallParameterInfo ( "stateName" , typeof ( string ) , stateName );
    parameterInfos.Add ( wcfParameter_stateName );
    serviceCallInfo.ParameterInfos = parameterInfos.ToArray ();
    return (Assignment[])WCFCallHelper.MakeWCFCall ( serviceCallInfo );

		
		
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAssignmentsInFolderByFolderState] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAssignmentsInFolderByFolderState] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCall);
			}
		}
		
		/// <summary>
		/// Despite the name it nearly shares with GetAccountsWithAssignment, this method takes a
		/// task folder ID, not an assignment ID, and sends it to the remote
		/// GetAccountsWithAssignments operation. The result comes back as an Account array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAccountsWithAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID)
		{
			string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAccountsWithAssignments");
			System.ServiceModel.Channels.Binding binding;
			if ( this.Binding == null )
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			
			string url;
			if ( this.Url == null )
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
			
			var startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAccountsWithAssignments] calling");
				ClientsProfiler.CallingApi(apiCall);
				
				
		WCFCallInfo serviceCallInfo = new WCFCallInfo ();
    serviceCallInfo.ServiceUrl = url;
    serviceCallInfo.MethodName = "GetAccountsWithAssignments";
    serviceCallInfo.ReturnType = typeof ( TorveNor.ServiceLayer.Services.Accounts.Account [] );
    var parameterInfos = new List<WCFCallParameterInfo>();
    var wcfParameter_context = new WCFCallParameterInfo ( "context" , typeof ( TorveNor.ServiceLayer.Utilities.AbstractUserContext ) , context );
    parameterInfos.Add ( wcfParameter_context );
    var wcfParameter_taskFolderID = new WCFCallParameterInfo ( "taskFolderID" , typeof ( string ) , taskFolderID );
    parameterInfos.Add ( wcfParameter_taskFolderID );
    serviceCallInfo.ParameterInfos = parameterInfos.ToArray ();
    return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall ( serviceCallInfo );

		
		
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAccountsWithAssignments] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountsWithAssignments] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCall);
			}
		}
		
		/// <summary>
		/// Sends a task folder ID to the remote GetGroupAssignments operation and casts the result
		/// to a Group array from the Accounts namespace.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetGroupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID)
		{
			string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetGroupAssignments");
			System.ServiceModel.Channels.Binding binding;
			if ( this.Binding == null )
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			
			string url;
			if ( this.Url == null )
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
			
			var startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetGroupAssignments] calling");
				ClientsProfiler.CallingApi(apiCall);
				
				
		WCFCallInfo serviceCallInfo = new WCFCallInfo ();
    serviceCallInfo.ServiceUrl = url;
    serviceCallInfo.MethodName = "GetGroupAssignments";
    serviceCallInfo.ReturnType = typeof ( TorveNor.ServiceLayer.Services.Accounts.Group [] );
    var parameterInfos = new List<WCFCallParameterInfo>();
    var wcfParameter_context = new WCFCallParameterInfo ( "context" , typeof ( TorveNor.ServiceLayer.Utilities.AbstractUserContext ) , context );
    parameterInfos.Add ( wcfParameter_context );
    var wcfParameter_taskFolderID = new WCFCallParameterInfo ( "taskFolderID" , typeof ( string ) , taskFolderID );
    parameterInfos.Add ( wcfParameter_taskFolderID );
    serviceCallInfo.ParameterInfos = parameterInfos.ToArray ();
    return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall ( serviceCallInfo );

		
		
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGroupAssignments] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupAssignments] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCall);
			}
		}
		
		/// <summary>
		/// Takes only the user context, so the parameter array holds a single entry. The result is
		/// cast to AssignmentSettings, and a mismatched type is logged and rethrown like any other
		/// failure.
		/// </summary>
		public virtual AssignmentSettings GetAssignmentSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentSettings");
			System.ServiceModel.Channels.Binding binding;
			if ( this.Binding == null )
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			
			string url;
			if ( this.Url == null )
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
			
			var startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAssignmentSettings] calling");
				ClientsProfiler.CallingApi(apiCall);
				
				
		WCFCallInfo serviceCallInfo = new WCFCallInfo ();
    serviceCallInfo.ServiceUrl = url;
    serviceCallInfo.MethodName = "GetAssignmentSettings";
    serviceCallInfo.ReturnType = typeof ( AssignmentSettings );
    var parameterInfos = new List<WCFCallParameterInfo>();
    // The name string here is "userContext", matching this method's parameter name, whereas the
    // methods above send "context".
    var wcfParameter_userContext = new WCFCallParameterInfo ( "userContext" , typeof ( TorveNor.ServiceLayer.Utilities.AbstractUserContext ) , userContext );
    parameterInfos.Add ( wcfParameter_userContext );
    serviceCallInfo.ParameterInfos = parameterInfos.ToArray ();
    return (AssignmentSettings)WCFCallHelper.MakeWCFCall ( serviceCallInfo );

		
		
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAssignmentSettings] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAssignmentSettings] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCall);
			}
		}
		
		/// <summary>
		/// Sends the user context and an assignment ID to the remote GetGroupsWithAssignment
		/// operation and returns the result as a Group array. Compare GetGroupAssignments, which
		/// sends a task folder ID instead.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetGroupsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID)
		{
			string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetGroupsWithAssignment");
			System.ServiceModel.Channels.Binding binding;
			if ( this.Binding == null )
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			
			string url;
			if ( this.Url == null )
				url = ServiceClientFactory.BaseUrl + "Assignment";
			else
				url = this.Url;
			
			var startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetGroupsWithAssignment] calling");
				ClientsProfiler.CallingApi(apiCall);
				
				
		WCFCallInfo serviceCallInfo = new WCFCallInfo ();
    serviceCallInfo.ServiceUrl = url;
    serviceCallInfo.MethodName = "GetGroupsWithAssignment";
    serviceCallInfo.ReturnType = typeof ( TorveNor.ServiceLayer.Services.Accounts.Group [] );
    var parameterInfos = new List<WCFCallParameterInfo>();
    // As in GetAssignmentSettings, the context goes under the name "userContext", matching this
    // method's parameter.
    var wcfParameter_userContext = new WCFCallParameterInfo ( "userContext" , typeof ( TorveNor.ServiceLayer.Utilities.AbstractUserContext ) , userContext );
    parameterInfos.Add ( wcfParameter_userContext );
    var wcfParameter_assignmentID = new WCFCallParameterInfo ( "assignmentID" , typeof ( string ) , assignmentID );
    parameterInfos.Add ( wcfParameter_assignmentID );
    serviceCallInfo.ParameterInfos = parameterInfos.ToArray ();
    return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall ( serviceCallInfo );

		
		
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGroupsWithAssignment] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupsWithAssignment] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCall);
			}
		}
		

		#endregion
	}
}
