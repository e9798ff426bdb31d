/*
 * Client-side proxy methods that pass folder access queries to a remote DatabaseDataService
 * operation of the same name through TorveNor.Net.WCFCallHelper. Every method runs the same
 * sequence. It registers a profiler call, then takes the binding and endpoint from this instance
 * or falls back to the ServiceClientFactory defaults. It describes the call in a WCFCallInfo
 * holding the operation name, the expected return type and an ordered list of named, typed
 * arguments, then casts whatever the helper returns. Failures are logged and rethrown unchanged,
 * and a finally block logs the elapsed seconds and closes the profiler entry, so CreateApiCall,
 * CallingApi and Done bracket each remote call.
 */
using TorveNor.Data.DataTypes;
using TorveNor.Design.Properties;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Portal;
using TorveNor.ServiceLayer.Utilities;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;


namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {
        /// <summary>
        /// Asks the remote GetGroupEffectivePermission operation for one group's FolderPermission
        /// on one folder. The helper's result is cast to FolderPermission inside the try, so a
        /// result of another type raises an InvalidCastException, which the catch below logs before
        /// rethrowing it.
        /// </summary>
        public virtual FolderPermission GetGroupEffectivePermission(AbstractUserContext userContext, string folderId, string groupId)
        {
            #region oprofile
            // The profiler id is created before the try, so whenever the finally runs it has an id
            // to close. It names both the service contract and the operation, which lets profiler
            // entries be grouped by operation.
            string __oprofile_call_id__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGroupEffectivePermission");
            #endregion
            
            Binding __binding__;
            // A Binding set on this instance takes precedence. Only a null Binding falls back to
            // ServiceClientFactory.Binding, which is read at call time, so a change to the factory
            // default affects the next call made by any instance without its own binding.
            if (this.Binding == null)
            {
                __binding__ = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }
            
            string __runServiceUrl__;
            // A non-null Url is used verbatim, including an empty string. A null Url appends
            // DatabaseDataService to ServiceClientFactory.BaseUrl with no separator added, so a
            // BaseUrl of "base/" yields "base/DatabaseDataService", and a BaseUrl of "base" yields
            // "baseDatabaseDataService".
            if (this.Url == null)
            {
                __runServiceUrl__ = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                __runServiceUrl__ = Url;
            }
            // The start time is taken before the try, so the finally can compute the elapsed time
            // for failed calls as well as successful ones.
            DateTime beginTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
                #region oprofile
                // Marks the point where setup ends and the remote call begins. Because it sits
                // inside the try, its matching Done runs even when the call throws.
                TorveNor.ClientsProfiler.CallingApi(__oprofile_call_id__);
                #endregion
                // The call description carries the endpoint, the binding, the operation name as a
                // plain string and the declared return type. Renaming this C# method does not
                // change which remote operation is invoked, but editing the MethodName string
                // does.
                TorveNor.Net.WCFCallInfo __wcfCallInfo__ = new TorveNor.Net.WCFCallInfo();

                __wcfCallInfo__.ServiceUrl = __runServiceUrl__;
                __wcfCallInfo__.Binding = __binding__;
                __wcfCallInfo__.MethodName = "GetGroupEffectivePermission";
                // The helper's value is cast to this same type on the return line, so ReturnType
                // and the cast must be changed together.
                __wcfCallInfo__.ReturnType = typeof(FolderPermission);

                // Parameters reach the helper in the order they are added here, each with its name
                // and declared type.
                List<TorveNor.Net.WCFCallParameterInfo> __parameterInfos__ = new List<TorveNor.Net.WCFCallParameterInfo>();

                // The type is given with typeof instead of being read from the value, so a null
                // userContext still carries its declared type. The value itself is passed as
                // received, with no null check in this method.
                TorveNor.Net.WCFCallParameterInfo __parameterInfo__userContext__ = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                __parameterInfos__.Add(__parameterInfo__userContext__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__folderId__ = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                __parameterInfos__.Add(__parameterInfo__folderId__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__groupId__ = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                __parameterInfos__.Add(__parameterInfo__groupId__);

                // ToArray copies the list into the array the helper reads, so anything added to
                // the list after this line would not reach the call.
                __wcfCallInfo__.ParameterInfos = __parameterInfos__.ToArray();

                return (FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo__);
            }
            catch (Exception e)
            {
                // The log entry carries the operation name, and the bare throw rethrows the same
                // exception object with its original stack trace, so callers see exactly what the
                // helper or the cast raised.
                log.Error(e, "[CLIENT] [GetGroupEffectivePermission] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals, so a call taking 1.23456 seconds
                // logs "[END] : 1.23s". This line runs on both success and failure.
                log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-beginTime).TotalSeconds, 2) + "s");
                #region oprofile
                // Closes the profiler entry opened before the try. It runs after the END log line,
                // whether the call returned or threw.
                TorveNor.ClientsProfiler.Done(__oprofile_call_id__);
                #endregion
            }
        }

        /// <summary>
        /// Sends a folder id and a FolderPermission to the remote GetAllUsersWithAccess operation
        /// and returns the Account array it yields. It differs from GetGroupEffectivePermission
        /// only in the operation name, the third parameter and the return type.
        /// </summary>
        public virtual Account[] GetAllUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            #region oprofile
            // The operation name appears in this profiler call, in MethodName and in every log
            // message. All of them are separate literals that must be kept in step by hand.
            string __oprofile_call_id__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersWithAccess");
            #endregion
            
            Binding __binding__;
            // Same fallback rule as every other method here: the instance Binding is used when it
            // is set, otherwise the factory default.
            if (this.Binding == null)
            {
                __binding__ = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }
            
            string __runServiceUrl__;
            // A null Url builds the endpoint from ServiceClientFactory.BaseUrl. Any other value,
            // empty included, is sent as the service address.
            if (this.Url == null)
            {
                __runServiceUrl__ = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                __runServiceUrl__ = Url;
            }
            DateTime beginTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
                #region oprofile
                TorveNor.ClientsProfiler.CallingApi(__oprofile_call_id__);
                #endregion
                TorveNor.Net.WCFCallInfo __wcfCallInfo__ = new TorveNor.Net.WCFCallInfo();

                __wcfCallInfo__.ServiceUrl = __runServiceUrl__;
                __wcfCallInfo__.Binding = __binding__;
                __wcfCallInfo__.MethodName = "GetAllUsersWithAccess";
                // Account[] here and the cast on the return line must agree. A helper result of a
                // different array type fails the cast inside the try and is logged as an error.
                __wcfCallInfo__.ReturnType = typeof(Account[]);

                List<TorveNor.Net.WCFCallParameterInfo> __parameterInfos__ = new List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__userContext__ = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                __parameterInfos__.Add(__parameterInfo__userContext__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__folderId__ = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                __parameterInfos__.Add(__parameterInfo__folderId__);

                // The permission argument is sent under the name "permission" with declared type
                // FolderPermission, whatever value it holds.
                TorveNor.Net.WCFCallParameterInfo __parameterInfo__permission__ = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                __parameterInfos__.Add(__parameterInfo__permission__);

                __wcfCallInfo__.ParameterInfos = __parameterInfos__.ToArray();

                // If the helper returns null, the cast yields null and that is returned unchanged.
                // No empty array is substituted here.
                return (Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo__);
            }
            catch (Exception e)
            {
                // Errors from building the call description, from the helper and from the cast all
                // reach this one handler.
                log.Error(e, "[CLIENT] [GetAllUsersWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-beginTime).TotalSeconds, 2) + "s");
                #region oprofile
                TorveNor.ClientsProfiler.Done(__oprofile_call_id__);
                #endregion
            }
        }

        /// <summary>
        /// Sends the same three arguments as GetAllUsersWithAccess, but to the
        /// GetAllUsersIDsWithAccess operation, and expects a string array instead of Account
        /// objects.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            #region oprofile
            // The profiler id is scoped to this operation name, so timings for the ID-returning
            // variant are recorded apart from the Account-returning one.
            string __oprofile_call_id__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersIDsWithAccess");
            #endregion
            
            Binding __binding__;
            if (this.Binding == null)
            {
                __binding__ = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }
            
            string __runServiceUrl__;
            if (this.Url == null)
            {
                __runServiceUrl__ = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                __runServiceUrl__ = Url;
            }
            DateTime beginTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
                #region oprofile
                TorveNor.ClientsProfiler.CallingApi(__oprofile_call_id__);
                #endregion
                TorveNor.Net.WCFCallInfo __wcfCallInfo__ = new TorveNor.Net.WCFCallInfo();

                __wcfCallInfo__.ServiceUrl = __runServiceUrl__;
                __wcfCallInfo__.Binding = __binding__;
                __wcfCallInfo__.MethodName = "GetAllUsersIDsWithAccess";
                // System.String[] is the same type as the string[] in the signature. It is spelled
                // out here and in the cast below.
                __wcfCallInfo__.ReturnType = typeof(System.String[]);

                List<TorveNor.Net.WCFCallParameterInfo> __parameterInfos__ = new List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__userContext__ = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                __parameterInfos__.Add(__parameterInfo__userContext__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__folderId__ = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                __parameterInfos__.Add(__parameterInfo__folderId__);

                // Argument order here is userContext, folderId, permission, matching the other
                // permission-taking methods in this class.
                TorveNor.Net.WCFCallParameterInfo __parameterInfo__permission__ = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                __parameterInfos__.Add(__parameterInfo__permission__);

                __wcfCallInfo__.ParameterInfos = __parameterInfos__.ToArray();

                // A null helper result is returned as null. An array of another element type
                // raises an InvalidCastException inside the try.
                return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo__);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                // The elapsed time covers the whole try, including the remote round trip and the
                // cast.
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-beginTime).TotalSeconds, 2) + "s");
                #region oprofile
                TorveNor.ClientsProfiler.Done(__oprofile_call_id__);
                #endregion
            }
        }

        /// <summary>
        /// Sends userContext, folderId and permission to the GetAllEffectiveUsersWithAccess
        /// operation and returns its result as an Account array. Only the operation string tells it
        /// apart from GetAllUsersWithAccess on the client side.
        /// </summary>
        public virtual Account[] GetAllEffectiveUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            #region oprofile
            // Created outside the try, like the other profiler ids, so the finally below can
            // always pass it to Done.
            string __oprofile_call_id__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersWithAccess");
            #endregion
            
            Binding __binding__;
            if (this.Binding == null)
            {
                __binding__ = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }
            
            string __runServiceUrl__;
            if (this.Url == null)
            {
                __runServiceUrl__ = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                __runServiceUrl__ = Url;
            }
            DateTime beginTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
                #region oprofile
                TorveNor.ClientsProfiler.CallingApi(__oprofile_call_id__);
                #endregion
                TorveNor.Net.WCFCallInfo __wcfCallInfo__ = new TorveNor.Net.WCFCallInfo();

                __wcfCallInfo__.ServiceUrl = __runServiceUrl__;
                __wcfCallInfo__.Binding = __binding__;
                __wcfCallInfo__.MethodName = "GetAllEffectiveUsersWithAccess";
                // The declared return type is handed to the helper together with the parameters,
                // before the call is made.
                __wcfCallInfo__.ReturnType = typeof(Account[]);

                List<TorveNor.Net.WCFCallParameterInfo> __parameterInfos__ = new List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__userContext__ = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                __parameterInfos__.Add(__parameterInfo__userContext__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__folderId__ = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                __parameterInfos__.Add(__parameterInfo__folderId__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__permission__ = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                __parameterInfos__.Add(__parameterInfo__permission__);

                __wcfCallInfo__.ParameterInfos = __parameterInfos__.ToArray();

                // The cast happens inside the try, so a wrong-typed result is logged under this
                // operation's name before it propagates.
                return (Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo__);
            }
            catch (Exception e)
            {
                // The error is logged and rethrown. Nothing is swallowed, so callers handle every
                // failure themselves.
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-beginTime).TotalSeconds, 2) + "s");
                #region oprofile
                TorveNor.ClientsProfiler.Done(__oprofile_call_id__);
                #endregion
            }
        }

        /// <summary>
        /// Sends the same three arguments to GetAllEffectiveUsersIDsWithAccess and returns the
        /// identifiers as a string array.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            #region oprofile
            string __oprofile_call_id__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersIDsWithAccess");
            #endregion
            
            Binding __binding__;
            // The binding is read into a local once, so the WCFCallInfo below receives the value
            // chosen at this point.
            if (this.Binding == null)
            {
                __binding__ = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }
            
            string __runServiceUrl__;
            // The endpoint is likewise fixed in a local before any logging or profiling happens.
            if (this.Url == null)
            {
                __runServiceUrl__ = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                __runServiceUrl__ = Url;
            }
            DateTime beginTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
                #region oprofile
                TorveNor.ClientsProfiler.CallingApi(__oprofile_call_id__);
                #endregion
                TorveNor.Net.WCFCallInfo __wcfCallInfo__ = new TorveNor.Net.WCFCallInfo();

                __wcfCallInfo__.ServiceUrl = __runServiceUrl__;
                __wcfCallInfo__.Binding = __binding__;
                __wcfCallInfo__.MethodName = "GetAllEffectiveUsersIDsWithAccess";
                // The string-array return type here pairs with the System.String[] cast on the
                // return line.
                __wcfCallInfo__.ReturnType = typeof(System.String[]);

                List<TorveNor.Net.WCFCallParameterInfo> __parameterInfos__ = new List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__userContext__ = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                __parameterInfos__.Add(__parameterInfo__userContext__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__folderId__ = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                __parameterInfos__.Add(__parameterInfo__folderId__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__permission__ = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                __parameterInfos__.Add(__parameterInfo__permission__);

                __wcfCallInfo__.ParameterInfos = __parameterInfos__.ToArray();

                // A null helper result is returned as null. There is no conversion to an empty
                // array.
                return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo__);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                // Logged at debug level with the operation name and the elapsed seconds rounded to
                // two decimals.
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-beginTime).TotalSeconds, 2) + "s");
                #region oprofile
                TorveNor.ClientsProfiler.Done(__oprofile_call_id__);
                #endregion
            }
        }

        /// <summary>
        /// Asks the GetAllEffectiveUsers operation for the Account array of a folder. It takes no
        /// permission argument, so only userContext and folderId are sent.
        /// </summary>
        public virtual Account[] GetAllEffectiveUsers(AbstractUserContext userContext, string folderId)
        {
            #region oprofile
            // This profiler id is separate from that of GetAllEffectiveUsersWithAccess, even
            // though both return Account arrays.
            string __oprofile_call_id__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsers");
            #endregion
            
            Binding __binding__;
            if (this.Binding == null)
            {
                __binding__ = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }
            
            string __runServiceUrl__;
            if (this.Url == null)
            {
                __runServiceUrl__ = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                __runServiceUrl__ = Url;
            }
            DateTime beginTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
                #region oprofile
                TorveNor.ClientsProfiler.CallingApi(__oprofile_call_id__);
                #endregion
                TorveNor.Net.WCFCallInfo __wcfCallInfo__ = new TorveNor.Net.WCFCallInfo();

                __wcfCallInfo__.ServiceUrl = __runServiceUrl__;
                __wcfCallInfo__.Binding = __binding__;
                // The operation name is the only thing that selects the remote method. The number
                // of parameters added below follows the C# signature.
                __wcfCallInfo__.MethodName = "GetAllEffectiveUsers";
                __wcfCallInfo__.ReturnType = typeof(Account[]);

                List<TorveNor.Net.WCFCallParameterInfo> __parameterInfos__ = new List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__userContext__ = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                __parameterInfos__.Add(__parameterInfo__userContext__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__folderId__ = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                __parameterInfos__.Add(__parameterInfo__folderId__);

                // The ParameterInfos array has two entries here, userContext then folderId, not
                // the three used by the permission-taking methods.
                __wcfCallInfo__.ParameterInfos = __parameterInfos__.ToArray();

                // Returns the helper's result cast to Account[]. A null result comes back as null.
                return (Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo__);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsers] error calling");
                throw;
            }
            finally
            {
                // Runs after the return value has been produced, or after the exception has been
                // logged, and reports the total time spent in this method from the start time on.
                log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-beginTime).TotalSeconds, 2) + "s");
                #region oprofile
                TorveNor.ClientsProfiler.Done(__oprofile_call_id__);
                #endregion
            }
        }

        /// <summary>
        /// Sends userContext and folderId to GetAllEffectiveUsersIDs and returns the identifiers as
        /// a string array. It is the ID-returning counterpart of GetAllEffectiveUsers.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDs(AbstractUserContext userContext, string folderId)
        {
            #region oprofile
            string __oprofile_call_id__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersIDs");
            #endregion
            
            Binding __binding__;
            if (this.Binding == null)
            {
                __binding__ = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }
            
            string __runServiceUrl__;
            if (this.Url == null)
            {
                // With no Url set, this resolves to the same DatabaseDataService endpoint as every
                // other method in this class.
                __runServiceUrl__ = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                __runServiceUrl__ = Url;
            }
            DateTime beginTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
                #region oprofile
                TorveNor.ClientsProfiler.CallingApi(__oprofile_call_id__);
                #endregion
                TorveNor.Net.WCFCallInfo __wcfCallInfo__ = new TorveNor.Net.WCFCallInfo();

                __wcfCallInfo__.ServiceUrl = __runServiceUrl__;
                __wcfCallInfo__.Binding = __binding__;
                __wcfCallInfo__.MethodName = "GetAllEffectiveUsersIDs";
                __wcfCallInfo__.ReturnType = typeof(System.String[]);

                List<TorveNor.Net.WCFCallParameterInfo> __parameterInfos__ = new List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__userContext__ = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                __parameterInfos__.Add(__parameterInfo__userContext__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__folderId__ = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                __parameterInfos__.Add(__parameterInfo__folderId__);

                // Two parameters only. Adding a permission argument here would also require the
                // remote operation to accept it.
                __wcfCallInfo__.ParameterInfos = __parameterInfos__.ToArray();

                // A result of any type other than a string array fails this cast and is logged by
                // the catch below.
                return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo__);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-beginTime).TotalSeconds, 2) + "s");
                #region oprofile
                TorveNor.ClientsProfiler.Done(__oprofile_call_id__);
                #endregion
            }
        }

        /// <summary>
        /// Sends userContext, folderId and permission to GetAllGroupsWithAccess and returns the
        /// result cast to a Group array.
        /// </summary>
        public virtual Group[] GetAllGroupsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            #region oprofile
            // The profiler id is tied to GetAllGroupsWithAccess and is closed in the finally on
            // every exit from the try.
            string __oprofile_call_id__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsWithAccess");
            #endregion
            
            Binding __binding__;
            if (this.Binding == null)
            {
                __binding__ = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }
            
            string __runServiceUrl__;
            if (this.Url == null)
            {
                __runServiceUrl__ = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                __runServiceUrl__ = Url;
            }
            DateTime beginTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
                #region oprofile
                TorveNor.ClientsProfiler.CallingApi(__oprofile_call_id__);
                #endregion
                TorveNor.Net.WCFCallInfo __wcfCallInfo__ = new TorveNor.Net.WCFCallInfo();

                __wcfCallInfo__.ServiceUrl = __runServiceUrl__;
                __wcfCallInfo__.Binding = __binding__;
                __wcfCallInfo__.MethodName = "GetAllGroupsWithAccess";
                // Group[] here must match the cast on the return line. Changing one without the
                // other makes every successful call fail the cast.
                __wcfCallInfo__.ReturnType = typeof(Group[]);

                List<TorveNor.Net.WCFCallParameterInfo> __parameterInfos__ = new List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__userContext__ = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                __parameterInfos__.Add(__parameterInfo__userContext__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__folderId__ = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                __parameterInfos__.Add(__parameterInfo__folderId__);

                // The permission value is passed as given, with no validation on this side.
                TorveNor.Net.WCFCallParameterInfo __parameterInfo__permission__ = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                __parameterInfos__.Add(__parameterInfo__permission__);

                __wcfCallInfo__.ParameterInfos = __parameterInfos__.ToArray();

                // A null result from the helper is returned as null to the caller.
                return (Group[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo__);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-beginTime).TotalSeconds, 2) + "s");
                #region oprofile
                TorveNor.ClientsProfiler.Done(__oprofile_call_id__);
                #endregion
            }
        }

        /// <summary>
        /// Sends the same arguments as GetAllGroupsWithAccess to GetAllGroupsIDsWithAccess and
        /// returns string identifiers instead of Group objects.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            #region oprofile
            string __oprofile_call_id__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsIDsWithAccess");
            #endregion
            
            Binding __binding__;
            if (this.Binding == null)
            {
                __binding__ = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }
            
            string __runServiceUrl__;
            if (this.Url == null)
            {
                __runServiceUrl__ = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                __runServiceUrl__ = Url;
            }
            DateTime beginTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
                #region oprofile
                TorveNor.ClientsProfiler.CallingApi(__oprofile_call_id__);
                #endregion
                TorveNor.Net.WCFCallInfo __wcfCallInfo__ = new TorveNor.Net.WCFCallInfo();

                __wcfCallInfo__.ServiceUrl = __runServiceUrl__;
                __wcfCallInfo__.Binding = __binding__;
                __wcfCallInfo__.MethodName = "GetAllGroupsIDsWithAccess";
                // The return type is a string array, the same as the other ID-returning methods.
                __wcfCallInfo__.ReturnType = typeof(System.String[]);

                List<TorveNor.Net.WCFCallParameterInfo> __parameterInfos__ = new List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__userContext__ = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                __parameterInfos__.Add(__parameterInfo__userContext__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__folderId__ = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                __parameterInfos__.Add(__parameterInfo__folderId__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__permission__ = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                __parameterInfos__.Add(__parameterInfo__permission__);

                __wcfCallInfo__.ParameterInfos = __parameterInfos__.ToArray();

                // The helper's result is cast to a string array. A wrong type raises
                // InvalidCastException, which is logged and rethrown.
                return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo__);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                // Logs the end of the call with its duration before the profiler entry is closed.
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-beginTime).TotalSeconds, 2) + "s");
                #region oprofile
                TorveNor.ClientsProfiler.Done(__oprofile_call_id__);
                #endregion
            }
        }

        /// <summary>
        /// Asks the GetAllGroups operation for the Group array of a folder, using only userContext
        /// and folderId.
        /// </summary>
        public virtual Group[] GetAllGroups(AbstractUserContext userContext, string folderId)
        {
            #region oprofile
            string __oprofile_call_id__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroups");
            #endregion
            
            Binding __binding__;
            if (this.Binding == null)
            {
                __binding__ = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }
            
            string __runServiceUrl__;
            if (this.Url == null)
            {
                // A null instance Url falls back to BaseUrl plus DatabaseDataService, with no
                // separator inserted.
                __runServiceUrl__ = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                __runServiceUrl__ = Url;
            }
            DateTime beginTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetAllGroups] calling");
                #region oprofile
                TorveNor.ClientsProfiler.CallingApi(__oprofile_call_id__);
                #endregion
                TorveNor.Net.WCFCallInfo __wcfCallInfo__ = new TorveNor.Net.WCFCallInfo();

                __wcfCallInfo__.ServiceUrl = __runServiceUrl__;
                __wcfCallInfo__.Binding = __binding__;
                __wcfCallInfo__.MethodName = "GetAllGroups";
                __wcfCallInfo__.ReturnType = typeof(Group[]);

                List<TorveNor.Net.WCFCallParameterInfo> __parameterInfos__ = new List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__userContext__ = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                __parameterInfos__.Add(__parameterInfo__userContext__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__folderId__ = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                __parameterInfos__.Add(__parameterInfo__folderId__);

                // Two parameters only, userContext then folderId, as in the other two-argument
                // methods.
                __wcfCallInfo__.ParameterInfos = __parameterInfos__.ToArray();

                // Returns the helper's result cast to Group[]. Null passes through unchanged.
                return (Group[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo__);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroups] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroups] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-beginTime).TotalSeconds, 2) + "s");
                #region oprofile
                TorveNor.ClientsProfiler.Done(__oprofile_call_id__);
                #endregion
            }
        }

        /// <summary>
        /// Sends userContext and folderId to GetAllGroupsIDs and returns string identifiers. It is
        /// the ID-returning counterpart of GetAllGroups.
        /// </summary>
        public virtual string[] GetAllGroupsIDs(AbstractUserContext userContext, string folderId)
        {
            #region oprofile
            string __oprofile_call_id__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsIDs");
            #endregion
            
            Binding __binding__;
            if (this.Binding == null)
            {
                __binding__ = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }
            
            string __runServiceUrl__;
            if (this.Url == null)
            {
                __runServiceUrl__ = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                __runServiceUrl__ = Url;
            }
            DateTime beginTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {                
                log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
                #region oprofile
                TorveNor.ClientsProfiler.CallingApi(__oprofile_call_id__);
                #endregion
                TorveNor.Net.WCFCallInfo __wcfCallInfo__ = new TorveNor.Net.WCFCallInfo();

                __wcfCallInfo__.ServiceUrl = __runServiceUrl__;
                __wcfCallInfo__.Binding = __binding__;
                __wcfCallInfo__.MethodName = "GetAllGroupsIDs";
                // The string-array return type pairs with the cast on the return line below.
                __wcfCallInfo__.ReturnType = typeof(System.String[]);

                List<TorveNor.Net.WCFCallParameterInfo> __parameterInfos__ = new List<TorveNor.Net.WCFCallParameterInfo>();

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__userContext__ = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                __parameterInfos__.Add(__parameterInfo__userContext__);

                TorveNor.Net.WCFCallParameterInfo __parameterInfo__folderId__ = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                __parameterInfos__.Add(__parameterInfo__folderId__);

                __wcfCallInfo__.ParameterInfos = __parameterInfos__.ToArray();

                // A null helper result is returned as null. Any non-string-array result fails the
                // cast inside the try.
                return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo__);
            }
            catch (Exception e)
            {
                // Logs the failure with this operation's name, then rethrows the same exception
                // with its original stack trace.
                log.Error(e, "[CLIENT] [GetAllGroupsIDs] error calling");
                throw;
            }
            finally
            {
                // Logs the duration for this last operation in the same format as the others,
                // before the profiler entry is closed.
                log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-beginTime).TotalSeconds, 2) + "s");
                #region oprofile
                TorveNor.ClientsProfiler.Done(__oprofile_call_id__);
                #endregion
            }
        }

    }
}
