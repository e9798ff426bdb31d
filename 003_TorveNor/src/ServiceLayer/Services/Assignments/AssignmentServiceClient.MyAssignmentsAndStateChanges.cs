/*
 * Turns each assignment query into one generic remote call. Each method picks a Binding and an
 * endpoint URL, using the instance's own values or else the shared ServiceClientFactory ones. It
 * packs its arguments into a WCFCallInfo as named, typed entries, passes that to
 * WCFCallHelper.MakeWCFCall, and casts the untyped result back to Assignment or Assignment[]. The
 * ClientsProfiler token follows a fixed order in every method: CreateApiCall before the try,
 * CallingApi inside it, and Done in the finally. Errors are logged and rethrown unchanged, and the
 * finally logs the elapsed seconds whether the call succeeded or failed.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions.Common;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.Assignments;
using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;


namespace TorveNor.ServiceLayer.Services.Assignments
{
public partial class AssignmentServiceClient {

    /// <summary>
    /// Gets the top level assignment objects for a given folder
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyAssignmentsInFolder (AbstractUserContext context, string folderID)
    {
        // The token is created before the try block so the finally can pass it to
        // ClientsProfiler.Done. The operation name appears again in the log tags and in
        // callInfo.MethodName below, so renaming an operation means changing every copy of the
        // string.
        string clientToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetMyAssignmentsInFolder");
         // A Binding set on this instance takes precedence, and the shared
         // ServiceClientFactory.Binding is used only when it is null. The factory value is read
         // again on every call, so changing it later affects clients that have no Binding of their
         // own.
         Binding binding = this.Binding;
         if (binding == null) {
            binding = ServiceClientFactory.Binding;
         }

         // The fallback joins BaseUrl and "Assignment" with no separator in between, so BaseUrl
         // must already end in whatever separator the endpoint path needs. For a BaseUrl ending in
         // "/services/", the result ends in "/services/Assignment".
         string url = this.Url;
         if (url == null) {
            url = ServiceClientFactory.BaseUrl + "Assignment";
         }


        // The start time is taken after the binding and URL are resolved, so the logged duration
        // covers building the call info and the remote call itself.
        DateTime startTime = DateUtilities.Now();
        try {
            // Start, error and end lines all share the "[CLIENT] [operation]" tag, so searching
            // the log for one operation name finds all three for a call.
            log.Debug("[CLIENT] [GetMyAssignmentsInFolder] calling");
            // CallingApi runs inside the try, so if it throws, the exception is logged as a call
            // error and Done still runs in the finally.
            ClientsProfiler.CallingApi(clientToken);
            // A new WCFCallInfo is built on every call and never stored, so no settings carry over
            // from one call to the next.
            WCFCallInfo  callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetMyAssignmentsInFolder";
            // ReturnType is set to the same type the result is cast to on the return line. Keep
            // the two in agreement, because that cast is the only check on what MakeWCFCall
            // returned.
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);

            var parametersInfo = new List<WCFCallParameterInfo>();
            // Each entry holds a name, a declared type and the value, and the names and order
            // mirror the method signature with context first. No argument is checked on the
            // client, so a null context or folderID is packed and sent as given.
            WCFCallParameterInfo context_info = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            parametersInfo.Add(context_info);

            WCFCallParameterInfo folderID_info = new WCFCallParameterInfo("folderID", typeof(string), folderID);
            parametersInfo.Add(folderID_info);

            // The list is frozen into an array here, so entries added after this line would not
            // reach the call.
            callInfo.ParameterInfos = parametersInfo.ToArray();

            // MakeWCFCall returns an untyped object. A null result casts to null without error,
            // but an object of any other type raises InvalidCastException, which the catch below
            // logs and rethrows.
            return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) WCFCallHelper.MakeWCFCall(callInfo);
        } catch (Exception ex) {
            // The exception is logged and then rethrown with a bare throw, which keeps the
            // original stack trace. Callers therefore receive the same exception MakeWCFCall or
            // the cast raised.
            log.Error(ex, "[CLIENT] [GetMyAssignmentsInFolder] error calling");
            throw;
        }
        finally {
            // The finally runs after both a normal return and the rethrow, so every call that
            // enters the try logs an end line. Math.Round to two places rounds half to even:
            // 1.2345 seconds logs as "1.23s" and 0.125 seconds as "0.12s".
            log.Debug("[CLIENT] [GetMyAssignmentsInFolder] [END] : " +  Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            // Done closes the profiler token opened at the top and runs whether the call succeeded
            // or failed.
            ClientsProfiler.Done(clientToken);
        }
    }
    /// <summary>
    /// Gets the list of assignments for the current user by the desired state.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyAssignmentsByState (AbstractUserContext context, AssignmentState state)
    {
        // Uses the same steps as GetMyAssignmentsInFolder; only the operation name, the second
        // parameter and its declared type differ.
        string clientToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetMyAssignmentsByState");
         Binding binding = this.Binding;
         if (binding == null) {
            binding = ServiceClientFactory.Binding;
         }

         string url = this.Url;
         if (url == null) {
            url = ServiceClientFactory.BaseUrl + "Assignment";
         }


        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetMyAssignmentsByState] calling");
            ClientsProfiler.CallingApi(clientToken);
            WCFCallInfo  callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetMyAssignmentsByState";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);

            var parametersInfo = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo context_info = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            parametersInfo.Add(context_info);

            // The state is declared with the AssignmentState type. GetAssignmentsOfState sends its
            // state as a string instead, so a value for one cannot be passed to the other without
            // conversion.
            WCFCallParameterInfo state_info = new WCFCallParameterInfo("state", typeof(AssignmentState), state);
            parametersInfo.Add(state_info);

            callInfo.ParameterInfos = parametersInfo.ToArray();

            // The result cast mirrors ReturnType above; a change to one needs the same change to
            // the other.
            return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) WCFCallHelper.MakeWCFCall(callInfo);
        } catch (Exception ex) {
            log.Error(ex, "[CLIENT] [GetMyAssignmentsByState] error calling");
            throw;
        }
        finally {
            log.Debug("[CLIENT] [GetMyAssignmentsByState] [END] : " +  Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(clientToken);
        }
    }
    /// <summary>
    /// Gets the assignment list by a desired priority, given as a string.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyAssignmentsByPriority (AbstractUserContext context, string priority)
    {
        // Uses the same resolve, pack, call and log steps, carrying the priority as its second
        // parameter.
        string clientToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetMyAssignmentsByPriority");
         Binding binding = this.Binding;
         if (binding == null) {
            binding = ServiceClientFactory.Binding;
         }

         string url = this.Url;
         if (url == null) {
            url = ServiceClientFactory.BaseUrl + "Assignment";
         }


        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetMyAssignmentsByPriority] calling");
            ClientsProfiler.CallingApi(clientToken);
            WCFCallInfo  callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetMyAssignmentsByPriority";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);

            var parametersInfo = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo context_info = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            parametersInfo.Add(context_info);

            // Priority is sent as a free string with no parsing or range check on the client, so
            // any value, including null, reaches the service unchanged.
            WCFCallParameterInfo priority_info = new WCFCallParameterInfo("priority", typeof(string), priority);
            parametersInfo.Add(priority_info);

            callInfo.ParameterInfos = parametersInfo.ToArray();

            return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) WCFCallHelper.MakeWCFCall(callInfo);
        } catch (Exception ex) {
            log.Error(ex, "[CLIENT] [GetMyAssignmentsByPriority] error calling");
            throw;
        }
        finally {
            log.Debug("[CLIENT] [GetMyAssignmentsByPriority] [END] : " +  Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(clientToken);
        }
    }
    /// <summary>
    /// Get the current user's assignments based on how old they are with a potentially inclusive before or after modifier.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyAssignmentsByAge (AbstractUserContext context, int days, int hours, int mins, AssignmentAgeParms assignmentDateParms)
    {
        // Uses the same sequence but carries five parameters, the most of any method here.
        string clientToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetMyAssignmentsByAge");
         // Every method repeats this resolution inline instead of calling a shared helper, so a
         // change to the fallback rule has to be made in each one.
         Binding binding = this.Binding;
         if (binding == null) {
            binding = ServiceClientFactory.Binding;
         }

         string url = this.Url;
         if (url == null) {
            url = ServiceClientFactory.BaseUrl + "Assignment";
         }


        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetMyAssignmentsByAge] calling");
            ClientsProfiler.CallingApi(clientToken);
            WCFCallInfo  callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetMyAssignmentsByAge";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);

            var parametersInfo = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo context_info = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            parametersInfo.Add(context_info);

            // Days, hours and minutes are sent as three separate values and are not combined into
            // one span here. For example, 1 day, 2 hours and 30 minutes go out as 1, 2 and 30, and
            // 90 minutes is not normalized into 1 hour 30.
            WCFCallParameterInfo days_info = new WCFCallParameterInfo("days", typeof(int), days);
            parametersInfo.Add(days_info);

            WCFCallParameterInfo hours_info = new WCFCallParameterInfo("hours", typeof(int), hours);
            parametersInfo.Add(hours_info);

            WCFCallParameterInfo mins_info = new WCFCallParameterInfo("mins", typeof(int), mins);
            parametersInfo.Add(mins_info);

            // The entry is named assignmentDateParms while its declared type is
            // AssignmentAgeParms; both strings mirror the signature exactly as written.
            WCFCallParameterInfo assignmentDateParms_info = new WCFCallParameterInfo("assignmentDateParms", typeof(AssignmentAgeParms), assignmentDateParms);
            parametersInfo.Add(assignmentDateParms_info);

            // The array keeps the entries in signature order: context, days, hours, mins, then the
            // parameter object.
            callInfo.ParameterInfos = parametersInfo.ToArray();

            return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) WCFCallHelper.MakeWCFCall(callInfo);
        } catch (Exception ex) {
            log.Error(ex, "[CLIENT] [GetMyAssignmentsByAge] error calling");
            throw;
        }
        finally {
            log.Debug("[CLIENT] [GetMyAssignmentsByAge] [END] : " +  Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(clientToken);
        }
    }
    /// <summary>
    /// Get the current user's assignments by creation date between the specified dates.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyAssignmentsByDate (AbstractUserContext context, DateTime firstDate, DateTime secondDate, AssignmentDateParms assignmentDateParms)
    {
        // Uses the same sequence, passing two dates and a parameter object after the context.
        string clientToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetMyAssignmentsByDate");
         Binding binding = this.Binding;
         if (binding == null) {
            binding = ServiceClientFactory.Binding;
         }

         string url = this.Url;
         if (url == null) {
            url = ServiceClientFactory.BaseUrl + "Assignment";
         }


        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetMyAssignmentsByDate] calling");
            ClientsProfiler.CallingApi(clientToken);
            WCFCallInfo  callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetMyAssignmentsByDate";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);

            var parametersInfo = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo context_info = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            parametersInfo.Add(context_info);

            // Both dates are passed as given: the client does not check that firstDate comes
            // before secondDate, and it does not convert either value's DateTime.Kind. Local and
            // UTC values are therefore sent unchanged.
            WCFCallParameterInfo firstDate_info = new WCFCallParameterInfo("firstDate", typeof(DateTime), firstDate);
            parametersInfo.Add(firstDate_info);

            WCFCallParameterInfo secondDate_info = new WCFCallParameterInfo("secondDate", typeof(DateTime), secondDate);
            parametersInfo.Add(secondDate_info);

            // Unlike in GetMyAssignmentsByAge, the entry name here matches its declared type,
            // AssignmentDateParms.
            WCFCallParameterInfo assignmentDateParms_info = new WCFCallParameterInfo("assignmentDateParms", typeof(AssignmentDateParms), assignmentDateParms);
            parametersInfo.Add(assignmentDateParms_info);

            // The array holds four entries in signature order.
            callInfo.ParameterInfos = parametersInfo.ToArray();

            return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) WCFCallHelper.MakeWCFCall(callInfo);
        } catch (Exception ex) {
            log.Error(ex, "[CLIENT] [GetMyAssignmentsByDate] error calling");
            throw;
        }
        finally {
            log.Debug("[CLIENT] [GetMyAssignmentsByDate] [END] : " +  Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(clientToken);
        }
    }
    /// <summary>
    /// Get the list of Assignments in which the current user performed the most recent state change.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsWithStateChangedByMe (AbstractUserContext user)
    {
        // Uses the same sequence with a single parameter.
        string clientToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentsWithStateChangedByMe");
         Binding binding = this.Binding;
         if (binding == null) {
            binding = ServiceClientFactory.Binding;
         }

         string url = this.Url;
         if (url == null) {
            url = ServiceClientFactory.BaseUrl + "Assignment";
         }


        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetAssignmentsWithStateChangedByMe] calling");
            ClientsProfiler.CallingApi(clientToken);
            WCFCallInfo  callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetAssignmentsWithStateChangedByMe";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);

            var parametersInfo = new List<WCFCallParameterInfo>();
            // The only entry is the user context, registered under the name "user" rather than
            // "context". Each entry name follows the method's own parameter name.
            WCFCallParameterInfo user_info = new WCFCallParameterInfo("user", typeof(AbstractUserContext), user);
            parametersInfo.Add(user_info);

            callInfo.ParameterInfos = parametersInfo.ToArray();

            // Like the other array methods, this returns whatever array or null MakeWCFCall
            // yields, without copying or filtering it.
            return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) WCFCallHelper.MakeWCFCall(callInfo);
        } catch (Exception ex) {
            log.Error(ex, "[CLIENT] [GetAssignmentsWithStateChangedByMe] error calling");
            throw;
        }
        finally {
            log.Debug("[CLIENT] [GetAssignmentsWithStateChangedByMe] [END] : " +  Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(clientToken);
        }
    }
    /// <summary>
    /// Get the list of assignments that this user has state changes on since a specified date.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsWithStateChangedByMeSince (AbstractUserContext user, DateTime sinceDate)
    {
        // Uses the same sequence with the user context and a date.
        string clientToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentsWithStateChangedByMeSince");
         Binding binding = this.Binding;
         if (binding == null) {
            binding = ServiceClientFactory.Binding;
         }

         string url = this.Url;
         if (url == null) {
            url = ServiceClientFactory.BaseUrl + "Assignment";
         }


        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetAssignmentsWithStateChangedByMeSince] calling");
            ClientsProfiler.CallingApi(clientToken);
            WCFCallInfo  callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetAssignmentsWithStateChangedByMeSince";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);

            var parametersInfo = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo user_info = new WCFCallParameterInfo("user", typeof(AbstractUserContext), user);
            parametersInfo.Add(user_info);

            // sinceDate is sent as given; no default is applied for DateTime.MinValue or a future
            // date.
            WCFCallParameterInfo sinceDate_info = new WCFCallParameterInfo("sinceDate", typeof(DateTime), sinceDate);
            parametersInfo.Add(sinceDate_info);

            callInfo.ParameterInfos = parametersInfo.ToArray();

            return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) WCFCallHelper.MakeWCFCall(callInfo);
        } catch (Exception ex) {
            log.Error(ex, "[CLIENT] [GetAssignmentsWithStateChangedByMeSince] error calling");
            throw;
        }
        finally {
            log.Debug("[CLIENT] [GetAssignmentsWithStateChangedByMeSince] [END] : " +  Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(clientToken);
        }
    }
    /// <summary>
    /// Get the list of assignments that this user has state changed in to a specified state.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsWithStateChangedByMeForState (AbstractUserContext user, AssignmentState state)
    {
        // Uses the same sequence with the user context and a typed state.
        string clientToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentsWithStateChangedByMeForState");
         Binding binding = this.Binding;
         if (binding == null) {
            binding = ServiceClientFactory.Binding;
         }

         string url = this.Url;
         if (url == null) {
            url = ServiceClientFactory.BaseUrl + "Assignment";
         }


        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetAssignmentsWithStateChangedByMeForState] calling");
            ClientsProfiler.CallingApi(clientToken);
            WCFCallInfo  callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetAssignmentsWithStateChangedByMeForState";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);

            var parametersInfo = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo user_info = new WCFCallParameterInfo("user", typeof(AbstractUserContext), user);
            parametersInfo.Add(user_info);

            // This uses the same AssignmentState type as GetMyAssignmentsByState, but here it is
            // paired with an entry named "user".
            WCFCallParameterInfo state_info = new WCFCallParameterInfo("state", typeof(AssignmentState), state);
            parametersInfo.Add(state_info);

            callInfo.ParameterInfos = parametersInfo.ToArray();

            return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) WCFCallHelper.MakeWCFCall(callInfo);
        } catch (Exception ex) {
            log.Error(ex, "[CLIENT] [GetAssignmentsWithStateChangedByMeForState] error calling");
            throw;
        }
        finally {
            log.Debug("[CLIENT] [GetAssignmentsWithStateChangedByMeForState] [END] : " +  Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(clientToken);
        }
    }
    /// <summary>
    /// Gets the assignment list by a desired state, given as a string.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsOfState (AbstractUserContext user, string state)
    {
        // Uses the same sequence with the user context and a state given as text.
        string clientToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentsOfState");
         Binding binding = this.Binding;
         if (binding == null) {
            binding = ServiceClientFactory.Binding;
         }

         string url = this.Url;
         if (url == null) {
            url = ServiceClientFactory.BaseUrl + "Assignment";
         }


        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetAssignmentsOfState] calling");
            ClientsProfiler.CallingApi(clientToken);
            WCFCallInfo  callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetAssignmentsOfState";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);

            var parametersInfo = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo user_info = new WCFCallParameterInfo("user", typeof(AbstractUserContext), user);
            parametersInfo.Add(user_info);

            // The state is packed with typeof(string), and its text is not parsed or matched
            // against AssignmentState before the call.
            WCFCallParameterInfo state_info = new WCFCallParameterInfo("state", typeof(string), state);
            parametersInfo.Add(state_info);

            callInfo.ParameterInfos = parametersInfo.ToArray();

            return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) WCFCallHelper.MakeWCFCall(callInfo);
        } catch (Exception ex) {
            log.Error(ex, "[CLIENT] [GetAssignmentsOfState] error calling");
            throw;
        }
        finally {
            log.Debug("[CLIENT] [GetAssignmentsOfState] [END] : " +  Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(clientToken);
        }
    }
    /// <summary>
    /// Get all active and inactive assignments with a specified extension data type.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAllAssignmentsWithExtensionData (AbstractUserContext context, string extensionDataTypeName)
    {
        // Uses the same sequence with the context and a type name.
        string clientToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAllAssignmentsWithExtensionData");
         Binding binding = this.Binding;
         if (binding == null) {
            binding = ServiceClientFactory.Binding;
         }

         string url = this.Url;
         if (url == null) {
            url = ServiceClientFactory.BaseUrl + "Assignment";
         }


        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetAllAssignmentsWithExtensionData] calling");
            ClientsProfiler.CallingApi(clientToken);
            WCFCallInfo  callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetAllAssignmentsWithExtensionData";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);

            var parametersInfo = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo context_info = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            parametersInfo.Add(context_info);

            // The type name is forwarded as a plain string, with no lookup or check on the client.
            WCFCallParameterInfo extensionDataTypeName_info = new WCFCallParameterInfo("extensionDataTypeName", typeof(string), extensionDataTypeName);
            parametersInfo.Add(extensionDataTypeName_info);

            callInfo.ParameterInfos = parametersInfo.ToArray();

            return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) WCFCallHelper.MakeWCFCall(callInfo);
        } catch (Exception ex) {
            log.Error(ex, "[CLIENT] [GetAllAssignmentsWithExtensionData] error calling");
            throw;
        }
        finally {
            log.Debug("[CLIENT] [GetAllAssignmentsWithExtensionData] [END] : " +  Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(clientToken);
        }
    }
    /// <summary>
    /// Get the most recent active assignment for the given task folder id.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment GetCurrentAssignmentByTaskFolderId (AbstractUserContext context, string taskFolderID)
    {
        // Uses the same sequence, but returns one object instead of an array.
        string clientToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetCurrentAssignmentByTaskFolderId");
         Binding binding = this.Binding;
         if (binding == null) {
            binding = ServiceClientFactory.Binding;
         }

         string url = this.Url;
         if (url == null) {
            url = ServiceClientFactory.BaseUrl + "Assignment";
         }


        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetCurrentAssignmentByTaskFolderId] calling");
            ClientsProfiler.CallingApi(clientToken);
            WCFCallInfo  callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetCurrentAssignmentByTaskFolderId";
            // This is the only method in the file that returns a single Assignment, so both
            // ReturnType and the cast on the return line use the element type rather than an
            // array.
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment);

            var parametersInfo = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo context_info = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
            parametersInfo.Add(context_info);

            WCFCallParameterInfo taskFolderID_info = new WCFCallParameterInfo("taskFolderID", typeof(string), taskFolderID);
            parametersInfo.Add(taskFolderID_info);

            callInfo.ParameterInfos = parametersInfo.ToArray();

            // A null result from MakeWCFCall casts to null and is returned as is, so callers of
            // this single-object method must handle null.
            return (TorveNor.ServiceLayer.Services.Assignments.Assignment) WCFCallHelper.MakeWCFCall(callInfo);
        } catch (Exception ex) {
            log.Error(ex, "[CLIENT] [GetCurrentAssignmentByTaskFolderId] error calling");
            throw;
        }
        finally {
            log.Debug("[CLIENT] [GetCurrentAssignmentByTaskFolderId] [END] : " +  Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(clientToken);
        }
    }

    /// <summary>
    /// Fetches the assignments for an account id through the same resolve, pack, call and log
    /// steps, and returns the result cast to Assignment[].
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsByAccountId (AbstractUserContext user, string accountId)
    {
        string clientToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentsByAccountId");
         Binding binding = this.Binding;
         if (binding == null) {
            binding = ServiceClientFactory.Binding;
         }

         string url = this.Url;
         if (url == null) {
            url = ServiceClientFactory.BaseUrl + "Assignment";
         }


        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetAssignmentsByAccountId] calling");
            ClientsProfiler.CallingApi(clientToken);
            WCFCallInfo  callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetAssignmentsByAccountId";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Assignments.Assignment[]);

            var parametersInfo = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo user_info = new WCFCallParameterInfo("user", typeof(AbstractUserContext), user);
            parametersInfo.Add(user_info);

            // The account id is sent as a string, unchecked, after the user context entry.
            WCFCallParameterInfo accountId_info = new WCFCallParameterInfo("accountId", typeof(string), accountId);
            parametersInfo.Add(accountId_info);

            callInfo.ParameterInfos = parametersInfo.ToArray();

            return (TorveNor.ServiceLayer.Services.Assignments.Assignment[]) WCFCallHelper.MakeWCFCall(callInfo);
        } catch (Exception ex) {
            log.Error(ex, "[CLIENT] [GetAssignmentsByAccountId] error calling");
            throw;
        }
        finally {
            log.Debug("[CLIENT] [GetAssignmentsByAccountId] [END] : " +  Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(clientToken);
        }
    }


}
}
