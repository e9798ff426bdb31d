/*
 * Wraps each remote account operation in the same client-side pattern. The endpoint comes from
 * this instance's Binding and Url when they are set, and from ServiceClientFactory otherwise. Each
 * call is registered with ClientsProfiler and timed. The method name, ordered parameters and, for
 * methods with results, the expected return type are packed into a WCFCallInfo and handed to
 * WCFCallHelper.MakeWCFCall, whose result is cast to the method's return type. Failures are logged
 * and rethrown unchanged. Every path through the try block reaches the finally, which logs the
 * elapsed time and closes the profiler entry.
 */
using System;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor;
using TorveNor.Utilities;
namespace TorveNor.ServiceLayer.Services.Accounts
{
    public partial class AccountServiceClient
    {
        /// <summary>
        /// Asks the service to send a confirmation email for the given address. The method returns
        /// nothing, so the caller learns of a failure only through an exception from the helper
        /// call.
        /// </summary>
        public virtual void SendConfirmationEmailToAccount( String emailAddress)
        {

            // The profiler key is created before the try block, so if this line or the client
            // construction below throws, neither CallingApi nor the Done call in the finally runs
            // for this call.
            String profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SendConfirmationEmailToAccount");
            // A Binding set on this instance takes precedence, and the factory's shared binding is
            // the fallback. The chosen binding is used both for the client below and for the call
            // info.
            global::System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // A Url set on this instance is used as the complete endpoint address. Otherwise the
            // service name is appended to BaseUrl with no separator, so a BaseUrl ending in
            // "/services/" yields one ending in "/services/AccountService".
            String url = Url == null ? ServiceClientFactory.BaseUrl + "AccountService" : Url;
            IAccountService accountServiceClient = new TorveNor.ServiceLayer.Services.Accounts.AccountServiceWCFClient(binding, new EndpointAddress(url));
            // The start time is taken before the try, so the duration logged in the finally covers
            // successful calls and failed ones alike.
            DateTime startTime = DateUtilities.Now();
            try
            {


                log.Debug("[CLIENT] [SendConfirmationEmailToAccount] calling");
                // Marks the start of the remote call inside the try, so the finally's Done always
                // follows it, whether the call returns or throws.
                ClientsProfiler.CallingApi(profileKey);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SendConfirmationEmailToAccount";
                        // Parameters are added in the same order as the method's signature, and
                        // each one carries its name, declared type and value.
                        var parameterInfos0 = new List<WCFCallParameterInfo>();
		// The type is passed explicitly rather than taken from the value, so a null emailAddress
		// still arrives with its declared String type.
		var parameterInfo0 = new WCFCallParameterInfo("emailAddress", typeof(System.String), emailAddress);
		parameterInfos0.Add(parameterInfo0);
        wcfCallInfo.ParameterInfos = parameterInfos0.ToArray();
// ReturnType is left unset for this void operation, and whatever the helper returns is ignored.
WCFCallHelper.MakeWCFCall(wcfCallInfo);
return;

            }
            catch (Exception ex)
            {

                // Logs the exception with the method name and then rethrows it with a bare throw,
                // which keeps the original stack trace, so callers see the helper's exception type
                // unchanged.
                log.Error(ex, "[CLIENT] [SendConfirmationEmailToAccount] error calling");
                throw;

            }
            finally
            {
                // Elapsed time is rounded to two decimals, so a call taking 1.23456 seconds logs
                // as "1.23s". This runs after both a return and a rethrow.
                log.Debug("[CLIENT] [SendConfirmationEmailToAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall. It sits in the finally so
                // each entry that reached the try is closed exactly once.
                ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Works the same way as SendConfirmationEmailToAccount, but also sends a string array
        /// alongside the address.
        /// </summary>
        public virtual void SendConfirmationEmailToAccountWithParameters( String emailAddress,  String[] parameters)
        {

            String profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SendConfirmationEmailToAccountWithParameters");
            global::System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            String url = Url == null ? ServiceClientFactory.BaseUrl + "AccountService" : Url;
            IAccountService accountServiceClient = new TorveNor.ServiceLayer.Services.Accounts.AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {


                log.Debug("[CLIENT] [SendConfirmationEmailToAccountWithParameters] calling");
                ClientsProfiler.CallingApi(profileKey);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SendConfirmationEmailToAccountWithParameters";
                        var parameterInfos0 = new List<WCFCallParameterInfo>();
		var parameterInfo0 = new WCFCallParameterInfo("emailAddress", typeof(System.String), emailAddress);
		parameterInfos0.Add(parameterInfo0);
		// The array is sent as one parameter declared as String[], so an empty array and a null
		// array are passed through as they are, without any expansion or check here.
		var parameterInfo1 = new WCFCallParameterInfo("parameters", typeof(System.String[]), parameters);
		parameterInfos0.Add(parameterInfo1);
        wcfCallInfo.ParameterInfos = parameterInfos0.ToArray();
WCFCallHelper.MakeWCFCall(wcfCallInfo);
return;

            }
            catch (Exception ex)
            {

                log.Error(ex, "[CLIENT] [SendConfirmationEmailToAccountWithParameters] error calling");
                throw;

            }
            finally
            {
                // Uses the same timing and logging as the other methods, with this method's own
                // name as the log tag.
                log.Debug("[CLIENT] [SendConfirmationEmailToAccountWithParameters] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Sends the user context and two account ids in that order, importer before exporter, so
        /// swapping the arguments swaps their roles on the call. Returns nothing, and failure
        /// surfaces only as a rethrown exception.
        /// </summary>
        public virtual void CloneAccountConfiguration( AbstractUserContext userContext,  String importerAccountId,  String exporterAccountId)
        {

            String profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "CloneAccountConfiguration");
            global::System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            String url = Url == null ? ServiceClientFactory.BaseUrl + "AccountService" : Url;
            IAccountService accountServiceClient = new TorveNor.ServiceLayer.Services.Accounts.AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {


                log.Debug("[CLIENT] [CloneAccountConfiguration] calling");
                ClientsProfiler.CallingApi(profileKey);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "CloneAccountConfiguration";
                        var parameterInfos0 = new List<WCFCallParameterInfo>();
		// Declared as AbstractUserContext whatever the runtime subtype of userContext is, so the
		// call info always records the base type.
		var parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		parameterInfos0.Add(parameterInfo0);
		var parameterInfo1 = new WCFCallParameterInfo("importerAccountId", typeof(System.String), importerAccountId);
		parameterInfos0.Add(parameterInfo1);
		var parameterInfo2 = new WCFCallParameterInfo("exporterAccountId", typeof(System.String), exporterAccountId);
		parameterInfos0.Add(parameterInfo2);
        wcfCallInfo.ParameterInfos = parameterInfos0.ToArray();
WCFCallHelper.MakeWCFCall(wcfCallInfo);
return;

            }
            catch (Exception ex)
            {

                log.Error(ex, "[CLIENT] [CloneAccountConfiguration] error calling");
                throw;

            }
            finally
            {
                log.Debug("[CLIENT] [CloneAccountConfiguration] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Returns one string for the given address, taken directly from the helper's result.
        /// </summary>
        public virtual String GetSecurityQuestionForAccount( String emailAddress)
        {

            String profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetSecurityQuestionForAccount");
            global::System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            String url = Url == null ? ServiceClientFactory.BaseUrl + "AccountService" : Url;
            IAccountService accountServiceClient = new TorveNor.ServiceLayer.Services.Accounts.AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {


                log.Debug("[CLIENT] [GetSecurityQuestionForAccount] calling");
                ClientsProfiler.CallingApi(profileKey);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetSecurityQuestionForAccount";
                        // Setting ReturnType tells the helper what result to expect; the void
                        // methods in this class leave it unset.
                        wcfCallInfo.ReturnType = typeof(System.String);
                var parameterInfos0 = new List<WCFCallParameterInfo>();
		var parameterInfo0 = new WCFCallParameterInfo("emailAddress", typeof(System.String), emailAddress);
		parameterInfos0.Add(parameterInfo0);
        wcfCallInfo.ParameterInfos = parameterInfos0.ToArray();
// Casting to String turns a null result into a null return. A result of any other type throws
// InvalidCastException, which the catch below logs and rethrows.
return(System.String) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (Exception ex)
            {

                log.Error(ex, "[CLIENT] [GetSecurityQuestionForAccount] error calling");
                throw;

            }
            finally
            {
                log.Debug("[CLIENT] [GetSecurityQuestionForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Sends the address and answer in that order and returns the helper's result as a Boolean.
        /// </summary>
        public virtual Boolean ConfirmSecurityAnswerForAccount( String emailAddress,  String securityAnswer)
        {

            String profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "ConfirmSecurityAnswerForAccount");
            global::System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            String url = Url == null ? ServiceClientFactory.BaseUrl + "AccountService" : Url;
            IAccountService accountServiceClient = new TorveNor.ServiceLayer.Services.Accounts.AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {


                log.Debug("[CLIENT] [ConfirmSecurityAnswerForAccount] calling");
                ClientsProfiler.CallingApi(profileKey);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "ConfirmSecurityAnswerForAccount";
                        wcfCallInfo.ReturnType = typeof(System.Boolean);
                var parameterInfos0 = new List<WCFCallParameterInfo>();
		var parameterInfo0 = new WCFCallParameterInfo("emailAddress", typeof(System.String), emailAddress);
		parameterInfos0.Add(parameterInfo0);
		var parameterInfo1 = new WCFCallParameterInfo("securityAnswer", typeof(System.String), securityAnswer);
		parameterInfos0.Add(parameterInfo1);
        wcfCallInfo.ParameterInfos = parameterInfos0.ToArray();
// Unboxing to Boolean throws NullReferenceException if the helper returns null, and
// InvalidCastException if it returns a non-Boolean. Either one is logged and rethrown by the
// catch.
return(System.Boolean) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (Exception ex)
            {

                log.Error(ex, "[CLIENT] [ConfirmSecurityAnswerForAccount] error calling");
                throw;

            }
            finally
            {
                log.Debug("[CLIENT] [ConfirmSecurityAnswerForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Sends address, answer and new password as three separate String parameters in that
        /// order. The method is void, so callers cannot tell success from a rejected answer except
        /// by an exception.
        /// </summary>
        public virtual void CheckSecurityAnswerAndSetPassword( String emailAddress,  String securityAnswer,  String newPassword)
        {

            String profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "CheckSecurityAnswerAndSetPassword");
            global::System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            String url = Url == null ? ServiceClientFactory.BaseUrl + "AccountService" : Url;
            IAccountService accountServiceClient = new TorveNor.ServiceLayer.Services.Accounts.AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {


                log.Debug("[CLIENT] [CheckSecurityAnswerAndSetPassword] calling");
                ClientsProfiler.CallingApi(profileKey);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "CheckSecurityAnswerAndSetPassword";
                        var parameterInfos0 = new List<WCFCallParameterInfo>();
		var parameterInfo0 = new WCFCallParameterInfo("emailAddress", typeof(System.String), emailAddress);
		parameterInfos0.Add(parameterInfo0);
		var parameterInfo1 = new WCFCallParameterInfo("securityAnswer", typeof(System.String), securityAnswer);
		parameterInfos0.Add(parameterInfo1);
		// Like the other parameters, the new password is placed as a plain value in the call info;
		// only its name, not its value, appears in this method's log lines.
		var parameterInfo2 = new WCFCallParameterInfo("newPassword", typeof(System.String), newPassword);
		parameterInfos0.Add(parameterInfo2);
        wcfCallInfo.ParameterInfos = parameterInfos0.ToArray();
WCFCallHelper.MakeWCFCall(wcfCallInfo);
return;

            }
            catch (Exception ex)
            {

                log.Error(ex, "[CLIENT] [CheckSecurityAnswerAndSetPassword] error calling");
                throw;

            }
            finally
            {
                log.Debug("[CLIENT] [CheckSecurityAnswerAndSetPassword] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Plural form of GetSecurityQuestionForAccount. It expects a String array back instead of
        /// a single string.
        /// </summary>
        public virtual String[] GetSecurityQuestionsForAccount( String emailAddress)
        {

            String profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetSecurityQuestionsForAccount");
            global::System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            String url = Url == null ? ServiceClientFactory.BaseUrl + "AccountService" : Url;
            IAccountService accountServiceClient = new TorveNor.ServiceLayer.Services.Accounts.AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {


                log.Debug("[CLIENT] [GetSecurityQuestionsForAccount] calling");
                ClientsProfiler.CallingApi(profileKey);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetSecurityQuestionsForAccount";
                        // Declares String[] as the expected result, matching the cast at the
                        // return.
                        wcfCallInfo.ReturnType = typeof(System.String[]);
                var parameterInfos0 = new List<WCFCallParameterInfo>();
		var parameterInfo0 = new WCFCallParameterInfo("emailAddress", typeof(System.String), emailAddress);
		parameterInfos0.Add(parameterInfo0);
        wcfCallInfo.ParameterInfos = parameterInfos0.ToArray();
// Array reference cast: a null result returns null and an empty array returns empty. A result of
// another type throws InvalidCastException, which is logged and rethrown.
return(System.String[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (Exception ex)
            {

                log.Error(ex, "[CLIENT] [GetSecurityQuestionsForAccount] error calling");
                throw;

            }
            finally
            {
                log.Debug("[CLIENT] [GetSecurityQuestionsForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Sends a question and answer pair for the address and returns the helper's Boolean
        /// result.
        /// </summary>
        public virtual Boolean ConfirmSecurityQuestionAndAnswerForAccount( String emailAddress,  String securityQuestion,  String securityAnswer)
        {

            String profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "ConfirmSecurityQuestionAndAnswerForAccount");
            global::System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            String url = Url == null ? ServiceClientFactory.BaseUrl + "AccountService" : Url;
            IAccountService accountServiceClient = new TorveNor.ServiceLayer.Services.Accounts.AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {


                log.Debug("[CLIENT] [ConfirmSecurityQuestionAndAnswerForAccount] calling");
                ClientsProfiler.CallingApi(profileKey);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "ConfirmSecurityQuestionAndAnswerForAccount";
                        wcfCallInfo.ReturnType = typeof(System.Boolean);
                var parameterInfos0 = new List<WCFCallParameterInfo>();
		var parameterInfo0 = new WCFCallParameterInfo("emailAddress", typeof(System.String), emailAddress);
		parameterInfos0.Add(parameterInfo0);
		var parameterInfo1 = new WCFCallParameterInfo("securityQuestion", typeof(System.String), securityQuestion);
		parameterInfos0.Add(parameterInfo1);
		var parameterInfo2 = new WCFCallParameterInfo("securityAnswer", typeof(System.String), securityAnswer);
		parameterInfos0.Add(parameterInfo2);
        wcfCallInfo.ParameterInfos = parameterInfos0.ToArray();
// The same unboxing rules as ConfirmSecurityAnswerForAccount apply: a null or non-Boolean result
// throws inside the try and is rethrown after logging.
return(System.Boolean) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (Exception ex)
            {

                log.Error(ex, "[CLIENT] [ConfirmSecurityQuestionAndAnswerForAccount] error calling");
                throw;

            }
            finally
            {
                log.Debug("[CLIENT] [ConfirmSecurityQuestionAndAnswerForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Four String parameters in signature order: address, question, answer, new password. Void
        /// result, so an exception is the only failure signal.
        /// </summary>
        public virtual void CheckSecurityQuestionAndAnswerAndSetPassword( String emailAddress,  String securityQuestion,  String securityAnswer,  String newPassword)
        {

            String profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "CheckSecurityQuestionAndAnswerAndSetPassword");
            global::System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            String url = Url == null ? ServiceClientFactory.BaseUrl + "AccountService" : Url;
            IAccountService accountServiceClient = new TorveNor.ServiceLayer.Services.Accounts.AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {


                log.Debug("[CLIENT] [CheckSecurityQuestionAndAnswerAndSetPassword] calling");
                ClientsProfiler.CallingApi(profileKey);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "CheckSecurityQuestionAndAnswerAndSetPassword";
                        var parameterInfos0 = new List<WCFCallParameterInfo>();
		var parameterInfo0 = new WCFCallParameterInfo("emailAddress", typeof(System.String), emailAddress);
		parameterInfos0.Add(parameterInfo0);
		var parameterInfo1 = new WCFCallParameterInfo("securityQuestion", typeof(System.String), securityQuestion);
		parameterInfos0.Add(parameterInfo1);
		var parameterInfo2 = new WCFCallParameterInfo("securityAnswer", typeof(System.String), securityAnswer);
		parameterInfos0.Add(parameterInfo2);
		var parameterInfo3 = new WCFCallParameterInfo("newPassword", typeof(System.String), newPassword);
		parameterInfos0.Add(parameterInfo3);
        wcfCallInfo.ParameterInfos = parameterInfos0.ToArray();
// The void form: the helper is called for its effect alone and the method then returns.
WCFCallHelper.MakeWCFCall(wcfCallInfo);
return;

            }
            catch (Exception ex)
            {

                log.Error(ex, "[CLIENT] [CheckSecurityQuestionAndAnswerAndSetPassword] error calling");
                throw;

            }
            finally
            {
                log.Debug("[CLIENT] [CheckSecurityQuestionAndAnswerAndSetPassword] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Takes one password string and returns the service's Boolean verdict through the helper.
        /// </summary>
        public virtual Boolean IsValidPassword( String password)
        {

            String profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "IsValidPassword");
            global::System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            String url = Url == null ? ServiceClientFactory.BaseUrl + "AccountService" : Url;
            IAccountService accountServiceClient = new TorveNor.ServiceLayer.Services.Accounts.AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {


                log.Debug("[CLIENT] [IsValidPassword] calling");
                ClientsProfiler.CallingApi(profileKey);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "IsValidPassword";
                        wcfCallInfo.ReturnType = typeof(System.Boolean);
                var parameterInfos0 = new List<WCFCallParameterInfo>();
		var parameterInfo0 = new WCFCallParameterInfo("password", typeof(System.String), password);
		parameterInfos0.Add(parameterInfo0);
        wcfCallInfo.ParameterInfos = parameterInfos0.ToArray();
// A null result from the helper throws here rather than returning false, so callers cannot tell
// "no answer" from an error except through the exception.
return(System.Boolean) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (Exception ex)
            {

                log.Error(ex, "[CLIENT] [IsValidPassword] error calling");
                throw;

            }
            finally
            {
                log.Debug("[CLIENT] [IsValidPassword] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Sends username then password and returns the helper's result cast to Boolean.
        /// </summary>
        public virtual Boolean IsValidActiveDirectoryUser( String username,  String password)
        {

            String profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "IsValidActiveDirectoryUser");
            global::System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            String url = Url == null ? ServiceClientFactory.BaseUrl + "AccountService" : Url;
            IAccountService accountServiceClient = new TorveNor.ServiceLayer.Services.Accounts.AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {


                log.Debug("[CLIENT] [IsValidActiveDirectoryUser] calling");
                ClientsProfiler.CallingApi(profileKey);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "IsValidActiveDirectoryUser";
                        wcfCallInfo.ReturnType = typeof(System.Boolean);
                var parameterInfos0 = new List<WCFCallParameterInfo>();
		var parameterInfo0 = new WCFCallParameterInfo("username", typeof(System.String), username);
		parameterInfos0.Add(parameterInfo0);
		var parameterInfo1 = new WCFCallParameterInfo("password", typeof(System.String), password);
		parameterInfos0.Add(parameterInfo1);
        wcfCallInfo.ParameterInfos = parameterInfos0.ToArray();
// Same unboxing behaviour as the other Boolean methods: anything but a boxed Boolean ends in a
// logged, rethrown exception.
return(System.Boolean) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (Exception ex)
            {

                log.Error(ex, "[CLIENT] [IsValidActiveDirectoryUser] error calling");
                throw;

            }
            finally
            {
                log.Debug("[CLIENT] [IsValidActiveDirectoryUser] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Looks up an Account using the user context and a home folder id sent in that order, and
        /// returns whatever Account object the helper produces.
        /// </summary>
        public virtual Account GetAccountByHomeFolderId( AbstractUserContext userContext,  String homeFolderId)
        {

            String profileKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetAccountByHomeFolderId");
            global::System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            String url = Url == null ? ServiceClientFactory.BaseUrl + "AccountService" : Url;
            IAccountService accountServiceClient = new TorveNor.ServiceLayer.Services.Accounts.AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {


                log.Debug("[CLIENT] [GetAccountByHomeFolderId] calling");
                ClientsProfiler.CallingApi(profileKey);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAccountByHomeFolderId";
                        // The expected result type is Account, the same type used for the cast at
                        // the return.
                        wcfCallInfo.ReturnType = typeof(Account);
                var parameterInfos0 = new List<WCFCallParameterInfo>();
		var parameterInfo0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		parameterInfos0.Add(parameterInfo0);
		var parameterInfo1 = new WCFCallParameterInfo("homeFolderId", typeof(System.String), homeFolderId);
		parameterInfos0.Add(parameterInfo1);
        wcfCallInfo.ParameterInfos = parameterInfos0.ToArray();
// A null result returns null with no exception, so callers must check for it. A result of another
// type throws InvalidCastException, which is logged and rethrown.
return(Account) WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (Exception ex)
            {

                log.Error(ex, "[CLIENT] [GetAccountByHomeFolderId] error calling");
                throw;

            }
            finally
            {
                // The last method follows the same cleanup as every other one: elapsed time
                // logged, then the profiler entry closed.
                log.Debug("[CLIENT] [GetAccountByHomeFolderId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
        }
    }
}
