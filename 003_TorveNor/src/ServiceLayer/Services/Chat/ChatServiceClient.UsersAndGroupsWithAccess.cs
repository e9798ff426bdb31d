/*
 * Proxies operations of the remote chat service: each public method packs its arguments into a
 * WCFCallInfo, passes it to WCFCallHelper.MakeWCFCall and casts the returned object to its
 * declared result type. Transport is resolved per call from the instance Binding and Url, falling
 * back to ServiceClientFactory.Binding and to ServiceClientFactory.BaseUrl plus "ChatService" when
 * either is null. A profiler tag is opened per call, marked with CallingApi before the request and
 * closed with Done in a finally block, while debug lines bracket the call and report its elapsed
 * seconds. Failures are logged at error level and rethrown unchanged, and no method here depends
 * on another having run first.
 */
using TorveNor;
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.Utilities;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.Chat
{
    public partial class ChatServiceClient
    {
        /// <summary>
        /// Sends the GetAllEffectiveUsersWithAccess operation with the user context, folder id and
        /// permission, and returns the Account array the helper yields. No argument is checked
        /// locally: nulls are packed as they are, so any rejection comes from the helper or the
        /// service. The method is virtual, so a subclass can replace this one call without touching
        /// the others.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The tag returned here names this single call to the profiler, and the same string
            // goes to CallingApi and Done so both events attach to one entry. It is created before
            // the try block, so the finally can close it once the try is entered.
            string profilerTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEffectiveUsersWithAccess");
            Binding binding;
            // When the instance Binding is null the shared factory binding is used, otherwise the
            // instance's own binding wins. The value is read once into a local, so this call keeps
            // the binding chosen here even if the property changes while the request is in flight.
            if (null == Binding)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;

            string endpointAddress;
            // Endpoint choice mirrors the binding choice. The fallback is plain concatenation with
            // no separator added: a BaseUrl of "X/" gives "X/ChatService", while a BaseUrl of "X"
            // gives "XChatService", so BaseUrl must already end with whatever separator the
            // address needs.
            if (null == Url)
                endpointAddress = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
            else
                endpointAddress = Url;

            // Taken before the try so the finally can always compute a duration; the measured span
            // includes building the call description and logging, not only the remote round trip.
            DateTime now = DateUtilities.Now();
            try
            {
                // The bracketed prefix is shared by the calling, error and END lines, so all log
                // output of one operation can be filtered together.
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
                ClientsProfiler.CallingApi(profilerTag);
                // The call description is plain data filled field by field; all of it must be set
                // before MakeWCFCall runs, since the helper receives nothing else from this
                // method.
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointAddress;
                wcfCallInfo.Binding = binding;
                // The operation name is a literal, independent of the C# method name, so renaming
                // this method leaves the invoked operation unchanged, while a typo here would name
                // a different operation.
                wcfCallInfo.MethodName = "GetAllEffectiveUsersWithAccess";
                // ReturnType travels with the call and agrees with the cast on the return line; if
                // the helper produced an object of another type, that cast would throw
                // InvalidCastException inside the try, to be logged and rethrown.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                // A fresh list is built on every call, so concurrent calls on one client never
                // share parameter storage.
                List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter carries an explicit name string and declared type besides its
                // value, so these literals, not the C# parameter names, are what the helper
                // receives. The declared type is the abstract base rather than
                // userContext.GetType(), so any subclass instance is described by that base type.
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo0);
                // Parameters are added in signature order with the user context first, and that
                // position order is the order the helper sees in the array.
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo2);

                // ToArray copies the list, so the parameter set is frozen at this point; an entry
                // added to the list afterwards would never reach the helper.
                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // If the helper yields null, the array cast passes null through to the caller, so
                // callers can receive null as well as an empty array.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // The error is logged together with its exception, then the bare throw rethrows
                // the original object with its stack trace intact; wrapping it or returning a
                // default here would change what every caller catches.
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
                throw;
            }
            finally
            {
                // Runs on both return and rethrow, so failed calls are timed too. The duration is
                // rounded to two decimals, for example 1.234 seconds is logged as "1.23s".
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall and started by CallingApi;
                // being in the finally block, it runs even when MakeWCFCall or the cast throws.
                ClientsProfiler.Done(profilerTag);
            }
        }
        /// <summary>
        /// Same three arguments and pipeline as GetAllEffectiveUsersWithAccess, but invokes
        /// GetAllEffectiveUsersIDsWithAccess and returns a string array rather than Account
        /// objects.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEffectiveUsersIDsWithAccess");
            Binding binding;
            if (null == Binding)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;

            string endpointAddress;
            if (null == Url)
                endpointAddress = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
            else
                endpointAddress = Url;

            // Start and end times both come from DateUtilities.Now, so the logged span is measured
            // on one clock.
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
                ClientsProfiler.CallingApi(profilerTag);
                // A new WCFCallInfo is created per call, so nothing from a previous call's
                // description carries over into this one.
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointAddress;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsWithAccess";
                // ReturnType and the return cast both name string[]; changing one without the
                // other makes every successful call fail at the cast.
                wcfCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo0);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo2);

                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // A result of any other runtime type throws InvalidCastException here, inside the
                // try, so it is logged and rethrown just like a transport failure.
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerTag);
            }
        }
        /// <summary>
        /// Two-argument form: sends only the user context and folder id under GetAllEffectiveUsers
        /// and returns Account objects, with no permission value sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string profilerTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEffectiveUsers");
            // Every method repeats this same binding fallback, so a change to how the binding is
            // chosen has to be made in each of them to keep the calls consistent.
            Binding binding;
            if (null == Binding)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;

            string endpointAddress;
            if (null == Url)
                endpointAddress = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
            else
                endpointAddress = Url;

            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
                ClientsProfiler.CallingApi(profilerTag);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointAddress;
                // The binding resolved above, instance or factory, is what the helper receives;
                // the property itself is not consulted again during this call.
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsers";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo0);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo1);

                // Two entries only; unlike the WithAccess variants, no permission parameter is
                // packed for this operation.
                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // Catches every exception type, including cast failures and whatever MakeWCFCall
                // raises, but only to log it; nothing is swallowed.
                log.Error(e, "[CLIENT] [GetAllEffectiveUsers] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerTag);
            }
        }
        /// <summary>
        /// Counterpart of GetAllEffectiveUsers that returns a string array instead of Account
        /// objects, with the same user context and folder id arguments.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDs(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // The interface name given to the profiler is the same literal in every method here,
            // so profiler entries differ only by the operation name.
            string profilerTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEffectiveUsersIDs");
            Binding binding;
            if (null == Binding)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;

            string endpointAddress;
            if (null == Url)
                endpointAddress = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
            else
                endpointAddress = Url;

            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
                ClientsProfiler.CallingApi(profilerTag);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointAddress;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsersIDs";
                wcfCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo0);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo1);

                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // Null from the helper becomes a null string array for the caller; it is not
                // replaced by an empty one.
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerTag);
            }
        }
        /// <summary>
        /// Sends GetAllGroupsWithAccess with user context, folder id and permission and returns a
        /// Group array, a type taken from the Accounts namespace like Account.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllGroupsWithAccess");
            Binding binding;
            if (null == Binding)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;

            string endpointAddress;
            if (null == Url)
                endpointAddress = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
            else
                endpointAddress = Url;

            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
                // CallingApi precedes building the call description, so the profiled span includes
                // that setup as well as the remote call.
                ClientsProfiler.CallingApi(profilerTag);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointAddress;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsWithAccess";
                // The expected type here is Group[], so the cast on the return line must stay
                // Group[] as well; an Account[] result would fail that cast.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo0);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo2);

                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // Only a log line is added on failure; the caller still receives the exception
                // exactly as it was raised.
                log.Error(e, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerTag);
            }
        }
        /// <summary>
        /// Like GetAllGroupsWithAccess with the same three arguments, but invokes
        /// GetAllGroupsIDsWithAccess and returns a string array.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccess(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllGroupsIDsWithAccess");
            Binding binding;
            if (null == Binding)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;

            string endpointAddress;
            if (null == Url)
                endpointAddress = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
            else
                endpointAddress = Url;

            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
                ClientsProfiler.CallingApi(profilerTag);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointAddress;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsIDsWithAccess";
                wcfCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo0);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo2);

                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                // Done receives the tag created for this operation, so it closes this profiler
                // entry and not one belonging to another method.
                ClientsProfiler.Done(profilerTag);
            }
        }
        /// <summary>
        /// Two-argument form for groups: user context and folder id only, operation GetAllGroups,
        /// Group array result.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string profilerTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllGroups");
            Binding binding;
            if (null == Binding)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;

            string endpointAddress;
            if (null == Url)
                endpointAddress = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
            else
                endpointAddress = Url;

            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroups] calling");
                ClientsProfiler.CallingApi(profilerTag);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointAddress;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroups";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo0);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo1);

                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroups] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroups] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerTag);
            }
        }
        /// <summary>
        /// String-array counterpart of GetAllGroups with the same two arguments.
        /// </summary>
        public virtual string[] GetAllGroupsIDs(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string profilerTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllGroupsIDs");
            Binding binding;
            if (null == Binding)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;

            string endpointAddress;
            // Url is read fresh on every call, so changing it on the client redirects this
            // instance's calls from the next one onward.
            if (null == Url)
                endpointAddress = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
            else
                endpointAddress = Url;

            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
                ClientsProfiler.CallingApi(profilerTag);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointAddress;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsIDs";
                wcfCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo0);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo1);

                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // The result is returned without filtering, sorting or deduplication; whatever
                // order and duplicates the helper yields reach the caller.
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroupsIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerTag);
            }
        }
        /// <summary>
        /// Sends GetAllUsers with user context and folder id and returns Account objects; the
        /// operation name lacks "Effective", so it is a different remote operation from
        /// GetAllEffectiveUsers despite identical arguments.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string profilerTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllUsers");
            Binding binding;
            if (null == Binding)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;

            string endpointAddress;
            if (null == Url)
                endpointAddress = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
            else
                endpointAddress = Url;

            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsers] calling");
                ClientsProfiler.CallingApi(profilerTag);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointAddress;
                wcfCallInfo.Binding = binding;
                // This literal differs from "GetAllEffectiveUsers" by one word; both appear in
                // this class, so mixing them up compiles and calls the other operation.
                wcfCallInfo.MethodName = "GetAllUsers";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo0);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo1);

                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // Account[] is also the result type of the Effective variants, so callers cannot
                // tell from the type which operation produced a result.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsers] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsers] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerTag);
            }
        }
        /// <summary>
        /// String-array counterpart of GetAllUsers, sending the same user context and folder id.
        /// </summary>
        public virtual string[] GetAllUsersIDs(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string profilerTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllUsersIDs");
            Binding binding;
            if (null == Binding)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;

            string endpointAddress;
            if (null == Url)
                endpointAddress = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
            else
                endpointAddress = Url;

            // Captured per call in a local, so overlapping calls on one client each report their
            // own duration.
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDs] calling");
                ClientsProfiler.CallingApi(profilerTag);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointAddress;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsersIDs";
                wcfCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo0);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                // folderId is the last parameter for this operation; there is no permission entry.
                wcfCallParameterInfoList.Add(wcfCallParameterInfo1);

                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsersIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerTag);
            }
        }
        /// <summary>
        /// Takes only the user context and returns DataPair objects from the ContextData namespace
        /// under GetAllFolderPermissions; no folder id is sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFolderPermissions(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profilerTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllFolderPermissions");
            Binding binding;
            if (null == Binding)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;

            string endpointAddress;
            if (null == Url)
                endpointAddress = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
            else
                endpointAddress = Url;

            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllFolderPermissions] calling");
                ClientsProfiler.CallingApi(profilerTag);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointAddress;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllFolderPermissions";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The user context is the sole entry, so the parameter array handed to the helper
                // has exactly one element.
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo0);

                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // A null helper result reaches the caller as a null DataPair array.
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // The error line names GetAllFolderPermissions, matching the operation literal, so
                // log searches by operation name also find failures.
                log.Error(e, "[CLIENT] [GetAllFolderPermissions] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllFolderPermissions] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerTag);
            }
        }
        /// <summary>
        /// Sends GetAccountPermissionByPath with the user context, a path and an account id, and
        /// returns a single FolderPermission, the only method here whose result is not an array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            string profilerTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAccountPermissionByPath");
            Binding binding;
            if (null == Binding)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;

            string endpointAddress;
            // This operation uses the same ChatService endpoint as the others, even though its
            // result is a folder permission.
            if (null == Url)
                endpointAddress = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
            else
                endpointAddress = Url;

            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
                ClientsProfiler.CallingApi(profilerTag);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointAddress;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAccountPermissionByPath";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo0);
                // The second and third parameters are both strings, so swapping path and accountId
                // at a call site compiles yet sends each value under the other's name.
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                wcfCallParameterInfoList.Add(wcfCallParameterInfo2);

                wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray();
                // The helper's result is converted straight to FolderPermission; any failure of
                // that conversion happens inside the try and is logged and rethrown like the
                // others.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAccountPermissionByPath] error calling");
                throw;
            }
            finally
            {
                // Timing and profiler closing behave as in every other method: both run whether
                // the result is returned or an exception escapes.
                log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerTag);
            }
        }
    }
}
