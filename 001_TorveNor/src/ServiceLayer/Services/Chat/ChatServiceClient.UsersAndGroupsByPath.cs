/*
 * Sends named operations to a chat service endpoint to fetch the users or groups tied to a path.
 * Each method returns either full Account or Group records or their ID strings, and some also pass
 * a FolderPermission. Every method runs the same sequence. It opens a profiler entry and resolves
 * the binding and URL from the instance settings or the ServiceClientFactory defaults. It logs the
 * start, marks the profiler entry as calling, and describes the operation in a WCFCallInfo with
 * its name, return type and ordered parameters. It then passes that to WCFCallHelper.MakeWCFCall
 * and casts the object that comes back. Failures are logged and rethrown unchanged, and a finally
 * block logs the elapsed seconds and closes the profiler entry.
 */
namespace TorveNor.ServiceLayer.Services.Chat
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    using TorveNor.SL;

    /// <summary>
    /// IChatService
    /// </summary>
	public partial class ChatServiceClient
	{
        /// <summary>
        /// Sends GetAllEffectiveUsersWithAccessByPath with userContext, path and permission, and
        /// returns what the helper produces as an Account array. A null result passes through the
        /// cast as null. An object of any other type makes the cast throw InvalidCastException,
        /// which the catch below logs and rethrows.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The returned profileUID is the handle that CallingApi and Done take later, so the
            // same value has to reach both. The interface name and operation name passed here
            // label the entry.
            var profileUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEffectiveUsersWithAccessByPath");
            // A Binding set on the instance takes precedence, otherwise the factory default is
            // used. Everything before the try runs outside the catch and finally, so an exception
            // thrown here is neither logged by this method nor followed by Done.
            System.ServiceModel.Channels.Binding binding = Binding ?? ServiceClientFactory.Binding;
            // The ?? operator binds looser than +, so this reads Url ?? (BaseUrl + "ChatService").
            // With Url null and BaseUrl "base/", the result is "base/ChatService". The suffix is
            // appended as is, with no separator inserted.
            string url = Url ?? ServiceClientFactory.BaseUrl + "ChatService";
            IChatService chatService = new ChatServiceWCFClient(binding, new EndpointAddress(url));
            // Taken before the try so the finally block can always read it when computing the
            // elapsed time.
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
				// Marks the profiler entry as in flight just before the remote call is described
				// and made.
				TorveNor.ClientsProfiler.CallingApi(profileUID);


                // The WCFCallInfo holds everything the helper receives for this call: endpoint
                // URL, binding, operation name, expected return type and parameters.
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                // The operation name is a string literal, so renaming this C# method does not
                // change what is sent.
                info.MethodName = "GetAllEffectiveUsersWithAccessByPath";
                // ReturnType names the same type as the cast on the return line, and nothing but
                // these two lines keeps them in step.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

                // Parameters are added in declaration order (userContext, path, permission), and
                // ToArray keeps that order in the array handed to the helper.
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                // The recorded type is the declared AbstractUserContext, not the runtime type of
                // the instance passed. A null userContext or path is recorded as is, since no
                // check is made here.
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                // Like the operation name, the parameter names are literals that the compiler does
                // not tie to the C# parameter names.
                WCFCallParameterInfo pathInfo = new WCFCallParameterInfo("path", typeof(string), path);
                paramInfos.Add(pathInfo);
                WCFCallParameterInfo permissionInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramInfos.Add(permissionInfo);

			    info.ParameterInfos = paramInfos.ToArray();

                // The helper's result is cast to the array type declared in ReturnType above and
                // returned directly, with no copying or filtering.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                // Logs the exception with the operation name, then rethrows with a bare throw,
                // which keeps the original stack trace and exception type for the caller.
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure alike. The elapsed time is rounded to two
                // decimals, so 1.2345 seconds logs as "1.23s". Math.Round by default rounds
                // midpoints to the nearest even digit.
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
            	// Closes the entry opened by CreateApiCall. Because it sits in finally, it is
            	// reached once per call whether the return or the rethrow ends the try.
            	TorveNor.ClientsProfiler.Done(profileUID);
            }
        }

        /// <summary>
        /// Same three parameters as GetAllEffectiveUsersWithAccessByPath, but the declared result
        /// is string[], an array of ID strings rather than Account objects.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Each method opens its profiler entry under its own operation name, so this literal
            // separates its timings from those of the Account-returning variant.
            var profileUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEffectiveUsersIDsWithAccessByPath");
            System.ServiceModel.Channels.Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "ChatService";
            IChatService chatService = new ChatServiceWCFClient(binding, new EndpointAddress(url));
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(profileUID);


                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
                // string[] here has to stay in step with the cast on the return line. A mismatch
                // would only show up at run time as an InvalidCastException from the cast.
                info.ReturnType = typeof(string[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                WCFCallParameterInfo pathInfo = new WCFCallParameterInfo("path", typeof(string), path);
                paramInfos.Add(pathInfo);
                WCFCallParameterInfo permissionInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramInfos.Add(permissionInfo);

			    info.ParameterInfos = paramInfos.ToArray();

                // An empty array from the helper is returned as an empty array, and a null is
                // returned as null; neither is replaced here.
                return (string[])WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
            	TorveNor.ClientsProfiler.Done(profileUID);
            }
        }

        /// <summary>
        /// Two-parameter variant: no permission is sent, so the list built below holds only
        /// userContext and path, in that order.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            var profileUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEffectiveUsersByPath");
            System.ServiceModel.Channels.Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "ChatService";
            IChatService chatService = new ChatServiceWCFClient(binding, new EndpointAddress(url));
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			
                // The log tag repeats the operation name, so output from these near-identical
                // methods can be told apart.
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(profileUID);


                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetAllEffectiveUsersByPath";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                WCFCallParameterInfo pathInfo = new WCFCallParameterInfo("path", typeof(string), path);
                // Only two entries go into the parameter array here, against three in the
                // permission variants, so the array length differs by operation.
                paramInfos.Add(pathInfo);

			    info.ParameterInfos = paramInfos.ToArray();

                // The cast to Account[] matches the ReturnType set a few lines above.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
            	TorveNor.ClientsProfiler.Done(profileUID);
            }
        }

        /// <summary>
        /// ID-string counterpart of GetAllEffectiveUsersByPath: the same two parameters, with
        /// string[] as both the recorded return type and the cast.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            var profileUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEffectiveUsersIDsByPath");
            System.ServiceModel.Channels.Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "ChatService";
            IChatService chatService = new ChatServiceWCFClient(binding, new EndpointAddress(url));
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(profileUID);


                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetAllEffectiveUsersIDsByPath";
                // The return type is recorded as string[], matching the cast on the return line.
                info.ReturnType = typeof(string[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                WCFCallParameterInfo pathInfo = new WCFCallParameterInfo("path", typeof(string), path);
                paramInfos.Add(pathInfo);

			    info.ParameterInfos = paramInfos.ToArray();

                return (string[])WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                // The timing line and Done run even when the cast or the helper throws, so failed
                // calls are also timed and closed.
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
            	TorveNor.ClientsProfiler.Done(profileUID);
            }
        }

        /// <summary>
        /// Group counterpart of GetAllEffectiveUsersWithAccessByPath: the same userContext, path
        /// and permission parameters, but the result is cast to a Group array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            var profileUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllGroupsWithAccessByPath");
            System.ServiceModel.Channels.Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "ChatService";
            IChatService chatService = new ChatServiceWCFClient(binding, new EndpointAddress(url));
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(profileUID);


                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetAllGroupsWithAccessByPath";
                // Group[] is recorded here and cast on the return line. The Account-returning
                // methods use the same pattern with a different element type.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                WCFCallParameterInfo pathInfo = new WCFCallParameterInfo("path", typeof(string), path);
                paramInfos.Add(pathInfo);
                // permission is sent as the third parameter, recorded with the declared
                // FolderPermission type.
                WCFCallParameterInfo permissionInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramInfos.Add(permissionInfo);

			    info.ParameterInfos = paramInfos.ToArray();

                return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
            	TorveNor.ClientsProfiler.Done(profileUID);
            }
        }

        /// <summary>
        /// Same three parameters as GetAllGroupsWithAccessByPath, with the result declared and cast
        /// as string[] instead of Group[].
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            var profileUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllGroupsIDsWithAccessByPath");
            System.ServiceModel.Channels.Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "ChatService";
            IChatService chatService = new ChatServiceWCFClient(binding, new EndpointAddress(url));
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(profileUID);


                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetAllGroupsIDsWithAccessByPath";
                // string[] here matches the cast on the return line.
                info.ReturnType = typeof(string[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                WCFCallParameterInfo pathInfo = new WCFCallParameterInfo("path", typeof(string), path);
                paramInfos.Add(pathInfo);
                WCFCallParameterInfo permissionInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramInfos.Add(permissionInfo);

			    info.ParameterInfos = paramInfos.ToArray();

                return (string[])WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
            	TorveNor.ClientsProfiler.Done(profileUID);
            }
        }

        /// <summary>
        /// Group-returning variant that takes only userContext and path; no permission is sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            var profileUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllGroupsByPath");
            System.ServiceModel.Channels.Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "ChatService";
            IChatService chatService = new ChatServiceWCFClient(binding, new EndpointAddress(url));
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			
                log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(profileUID);


                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetAllGroupsByPath";
                // The recorded return type matches the Group[] cast on the return line.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                WCFCallParameterInfo pathInfo = new WCFCallParameterInfo("path", typeof(string), path);
                paramInfos.Add(pathInfo);

			    info.ParameterInfos = paramInfos.ToArray();

                return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                // Rethrowing after logging means callers still handle the failure themselves. This
                // method only adds an error log entry.
                log.Error(ex, "[CLIENT] [GetAllGroupsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
            	TorveNor.ClientsProfiler.Done(profileUID);
            }
        }

        /// <summary>
        /// Two-parameter group variant whose result is declared and cast as string[] rather than
        /// Group[].
        /// </summary>
        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            var profileUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllGroupsIDsByPath");
            System.ServiceModel.Channels.Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "ChatService";
            IChatService chatService = new ChatServiceWCFClient(binding, new EndpointAddress(url));
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			
                log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(profileUID);


                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetAllGroupsIDsByPath";
                // The return type is recorded as string[], in step with the cast on the return
                // line.
                info.ReturnType = typeof(string[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                WCFCallParameterInfo pathInfo = new WCFCallParameterInfo("path", typeof(string), path);
                paramInfos.Add(pathInfo);

			    info.ParameterInfos = paramInfos.ToArray();

                return (string[])WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
            	// Done is paired with the CreateApiCall at the top of this method, using the same
            	// profileUID.
            	TorveNor.ClientsProfiler.Done(profileUID);
            }
        }

        /// <summary>
        /// Sends the same two parameters and expects the same Account[] as
        /// GetAllEffectiveUsersByPath. What is sent differs only in the MethodName literal and the
        /// profiler name.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            var profileUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllUsersByPath");
            System.ServiceModel.Channels.Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "ChatService";
            IChatService chatService = new ChatServiceWCFClient(binding, new EndpointAddress(url));
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			
                log.Debug("[CLIENT] [GetAllUsersByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(profileUID);


                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                // This literal alone tells the remote side which of the two same-shaped Account
                // operations is meant.
                info.MethodName = "GetAllUsersByPath";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                WCFCallParameterInfo pathInfo = new WCFCallParameterInfo("path", typeof(string), path);
                paramInfos.Add(pathInfo);

			    info.ParameterInfos = paramInfos.ToArray();

                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
            	TorveNor.ClientsProfiler.Done(profileUID);
            }
        }

        /// <summary>
        /// ID-string counterpart of GetAllUsersByPath, matching GetAllEffectiveUsersIDsByPath in
        /// shape. Only the operation name sent and the profiler name differ.
        /// </summary>
        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            var profileUID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllUsersIDsByPath");
            System.ServiceModel.Channels.Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "ChatService";
            IChatService chatService = new ChatServiceWCFClient(binding, new EndpointAddress(url));
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			
                log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(profileUID);


                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                // As in the other methods, this literal, not the C# method name, is what the
                // helper receives as the operation name.
                info.MethodName = "GetAllUsersIDsByPath";
                info.ReturnType = typeof(string[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                WCFCallParameterInfo pathInfo = new WCFCallParameterInfo("path", typeof(string), path);
                paramInfos.Add(pathInfo);

			    info.ParameterInfos = paramInfos.ToArray();

                // The helper's result is returned through the string[] cast with no further
                // handling.
                return (string[])WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                // The error tag repeats this operation's name, so a failure here is not confused
                // with one from GetAllEffectiveUsersIDsByPath.
                log.Error(ex, "[CLIENT] [GetAllUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
            	// The profiler entry is closed last, after the elapsed time has been logged.
            	TorveNor.ClientsProfiler.Done(profileUID);
            }
        }
	}
}
