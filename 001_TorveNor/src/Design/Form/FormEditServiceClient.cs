/*
 * Calls operations of a remote form-editing service over WCF. Each public method resolves an
 * endpoint and a binding, packs its arguments into a WCFCallInfo description, hands that to
 * WCFCallHelper.MakeWCFCall and casts the returned object to its declared type. The Url and
 * Binding properties are the only state the methods share. Both are read fresh on each call, and
 * ServiceClientFactory supplies the defaults when either is null. Every method runs in the same
 * order: create a profiler key, resolve the endpoint and start a timer; then, inside try, log,
 * mark the profiler call, and build and send the request. Errors are logged and rethrown, and the
 * finally block logs the elapsed seconds and closes the profiler key.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel;

using TorveNor;
using TorveNor.Design.Form;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.Design.Form
{
    #region Generated Client Class
    /// <summary>
    /// Holds no connection between calls, because each method builds a fresh request from the
    /// current Url and Binding, so changing either property only affects calls started afterwards.
    /// All members are virtual, so a subclass can replace the endpoint properties or any single
    /// operation.
    /// </summary>
    public class FormEditServiceClient
    {
        #region Fields
        /// <summary>
        /// One logger per client instance, shared by every method for its calling, error and
        /// elapsed-time messages.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("FormEditServiceClient");
        /// <summary>
        /// Endpoint override. When null, the methods fall back to ServiceClientFactory.BaseUrl
        /// followed by the service name.
        /// </summary>
        private string url;
        /// <summary>
        /// Binding override. When null, the methods use ServiceClientFactory.Binding instead.
        /// </summary>
        private Binding binding;
        #endregion


        #region Properties
        /// <summary>
        /// Only null triggers the fallback. Any other value set here is used verbatim as the
        /// service address, with no service name appended.
        /// </summary>
        public virtual string Url
        {
            get { return this.url; }
            set { this.url = value; }
        }

        /// <summary>
        /// Setting this back to null restores the factory default at the next call, since the
        /// methods read the property each time instead of caching it.
        /// </summary>
        public virtual Binding Binding
        {
            get { return this.binding; }
            set { this.binding = value; }
        }

        #endregion

        #region Methods

        public virtual SessionUserContext GetSessionUserContext
        (
            string userId,
            string password
        )
        {
        // The profiler key is created before the try so that the finally block can close it. If
        // this call or the endpoint setup below throws, that happens outside the try, so it is
        // neither logged as an error nor passed to Done.
        var __profKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormEditService", "GetSessionUserContext");
            Binding realBinding;
            // The instance override wins; otherwise the shared factory binding is used.
            if (Binding == null)
                realBinding = ServiceClientFactory.Binding;
            else
                realBinding = Binding;

            String realUrl;
            // The fallback is a plain string concatenation with no separator, so BaseUrl has to
            // end with a slash. A BaseUrl ending in services/ gives services/FormEditService,
            // while one without the trailing slash gives servicesFormEditService.
            if (Url == null)
                realUrl = ServiceClientFactory.BaseUrl + "FormEditService";
            else
                realUrl = Url;

            IFormEditService inst = new FormEditServiceWCFClient(realBinding, new EndpointAddress(realUrl));
            // The start time is taken just before the try, so the finally block can always compute
            // an elapsed time. That time covers building the call description as well as the
            // remote call itself.
            DateTime __start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the profiler entry as in progress; it pairs with Done in the finally
                // block.
                ClientsProfiler.CallingApi(__profKey);
                // The call is described as data rather than invoked through a typed proxy method.
                // URL, binding, operation name, return type and arguments travel together to
                // WCFCallHelper in this one object.
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = realUrl;
                wcfCallInfo.Binding = realBinding;
                // The operation name is a string literal, so renaming this C# method does not
                // change which remote operation is requested.
                wcfCallInfo.MethodName = "GetSessionUserContext";
                wcfCallInfo.ReturnType = typeof (SessionUserContext);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                // Each argument is wrapped with its name, its declared type and its value. They
                // are added in signature order, and the password is carried exactly like the user
                // id.
                WCFCallParameterInfo userIdCallParameter = new WCFCallParameterInfo("userId", typeof (String), userId);
                parameterInfos.Add(userIdCallParameter);
                WCFCallParameterInfo passwordCallParameter = new WCFCallParameterInfo("password", typeof (String), password);
                parameterInfos.Add(passwordCallParameter);
                // ToArray copies the list into the array that MakeWCFCall receives, so the order
                // of the Add calls above is the order of the parameters.
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                // MakeWCFCall returns the response as a plain object. Any exception it throws goes
                // to the catch below.
                object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);

                // A null result casts to null. A result of any other type throws
                // InvalidCastException, which the catch also logs and rethrows.
                return (SessionUserContext)result;
            }
            catch (Exception ex)
            {
                // Logs the exception and rethrows it with a bare throw, which keeps the original
                // stack trace. Callers see the same exception that MakeWCFCall or the cast
                // produced.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure alike. Elapsed time is rounded to two decimals,
                // so 1.2345 seconds is logged as 1.23s.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profKey);
            }
        }

        /// <summary>
        /// Follows the same request flow as GetSessionUserContext with the same two string
        /// arguments, but declares and casts to PasswordCredentialsUserContext.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext
        (
            string userId,
            string password
        )
        {
        // Profiler entries are keyed by the interface name plus the operation name, so each
        // operation is tracked under its own key.
        var __profKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormEditService", "GetPasswordUserContext");
            Binding realBinding;
            if (Binding == null)
                realBinding = ServiceClientFactory.Binding;
            else
                realBinding = Binding;

            String realUrl;
            // Same rule as the other operations: a non-null Url is used unchanged, and only null
            // builds the default address.
            if (Url == null)
                realUrl = ServiceClientFactory.BaseUrl + "FormEditService";
            else
                realUrl = Url;

            IFormEditService inst = new FormEditServiceWCFClient(realBinding, new EndpointAddress(realUrl));
            DateTime __start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(__profKey);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = realUrl;
                wcfCallInfo.Binding = realBinding;
                wcfCallInfo.MethodName = "GetPasswordUserContext";
                // ReturnType travels to WCFCallHelper and matches the cast below, so the two must
                // be changed together.
                wcfCallInfo.ReturnType = typeof (PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userIdCallParameter = new WCFCallParameterInfo("userId", typeof (String), userId);
                parameterInfos.Add(userIdCallParameter);
                WCFCallParameterInfo passwordCallParameter = new WCFCallParameterInfo("password", typeof (String), password);
                parameterInfos.Add(passwordCallParameter);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);

                return (PasswordCredentialsUserContext)result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                // Done is reached here whether the call returned, failed inside MakeWCFCall or
                // failed in the cast.
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profKey);
            }
        }

        /// <summary>
        /// Takes no arguments, so the request carries only the endpoint, the operation name and the
        /// expected GuestUserContext type.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext
        (
        )
        {
        var __profKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormEditService", "GetGuestUserContext");
            Binding realBinding;
            if (Binding == null)
                realBinding = ServiceClientFactory.Binding;
            else
                realBinding = Binding;

            String realUrl;
            if (Url == null)
                realUrl = ServiceClientFactory.BaseUrl + "FormEditService";
            else
                realUrl = Url;

            IFormEditService inst = new FormEditServiceWCFClient(realBinding, new EndpointAddress(realUrl));
            DateTime __start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(__profKey);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = realUrl;
                wcfCallInfo.Binding = realBinding;
                wcfCallInfo.MethodName = "GetGuestUserContext";
                wcfCallInfo.ReturnType = typeof (GuestUserContext);
                // The list stays empty because there is nothing to add.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                // ToArray on the empty list gives a zero-length array, not null, so ParameterInfos
                // is set in every operation of this client.
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);

                // As in the other operations, a null response comes back as null and any other
                // type fails the cast.
                return (GuestUserContext)result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profKey);
            }
        }

        /// <summary>
        /// Sends a user context, a nodes array, a folder id and an element type, and expects a
        /// string array back.
        /// </summary>
        public virtual String[] GetToolboxCategories
        (
            AbstractUserContext context,
            String[] nodes,
            String currentFolderId,
            ElementType elementType
        )
        {
        var __profKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormEditService", "GetToolboxCategories");
            Binding realBinding;
            if (Binding == null)
                realBinding = ServiceClientFactory.Binding;
            else
                realBinding = Binding;

            String realUrl;
            if (Url == null)
                realUrl = ServiceClientFactory.BaseUrl + "FormEditService";
            else
                realUrl = Url;

            IFormEditService inst = new FormEditServiceWCFClient(realBinding, new EndpointAddress(realUrl));
            DateTime __start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetToolboxCategories] calling");
                ClientsProfiler.CallingApi(__profKey);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = realUrl;
                wcfCallInfo.Binding = realBinding;
                wcfCallInfo.MethodName = "GetToolboxCategories";
                wcfCallInfo.ReturnType = typeof (String[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                // typeof(AbstractUserContext) records the declared parameter type, whatever
                // concrete context object the caller passes.
                WCFCallParameterInfo contextCallParameter = new WCFCallParameterInfo("context", typeof (AbstractUserContext), context);
                parameterInfos.Add(contextCallParameter);
                // The nodes array is wrapped as it is, with no copy and no check for null or
                // empty.
                WCFCallParameterInfo nodesCallParameter = new WCFCallParameterInfo("nodes", typeof (String[]), nodes);
                parameterInfos.Add(nodesCallParameter);
                WCFCallParameterInfo currentFolderIdCallParameter = new WCFCallParameterInfo("currentFolderId", typeof (String), currentFolderId);
                parameterInfos.Add(currentFolderIdCallParameter);
                // The element type is recorded under its declared type ElementType alongside its
                // value.
                WCFCallParameterInfo elementTypeCallParameter = new WCFCallParameterInfo("elementType", typeof (ElementType), elementType);
                parameterInfos.Add(elementTypeCallParameter);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);

                // The server's array is returned directly. This client does not tell an empty
                // response from a null one.
                return (String[])result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetToolboxCategories] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetToolboxCategories] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profKey);
            }
        }

        /// <summary>
        /// Takes the same four arguments as GetToolboxCategories in the same order, but expects
        /// FormToolboxInformation entries instead of strings.
        /// </summary>
        public virtual FormToolboxInformation[] GetToolboxInformation
        (
            AbstractUserContext context,
            String[] nodes,
            String currentFolderId,
            ElementType elementType
        )
        {
        var __profKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormEditService", "GetToolboxInformation");
            Binding realBinding;
            if (Binding == null)
                realBinding = ServiceClientFactory.Binding;
            else
                realBinding = Binding;

            String realUrl;
            if (Url == null)
                realUrl = ServiceClientFactory.BaseUrl + "FormEditService";
            else
                realUrl = Url;

            IFormEditService inst = new FormEditServiceWCFClient(realBinding, new EndpointAddress(realUrl));
            DateTime __start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetToolboxInformation] calling");
                ClientsProfiler.CallingApi(__profKey);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = realUrl;
                wcfCallInfo.Binding = realBinding;
                wcfCallInfo.MethodName = "GetToolboxInformation";
                // Shares its declared return type with SearchToolboxInformation and
                // GetToolboxFavoriteSteps, so all three hand back the same entry type.
                wcfCallInfo.ReturnType = typeof (FormToolboxInformation[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo contextCallParameter = new WCFCallParameterInfo("context", typeof (AbstractUserContext), context);
                parameterInfos.Add(contextCallParameter);
                WCFCallParameterInfo nodesCallParameter = new WCFCallParameterInfo("nodes", typeof (String[]), nodes);
                parameterInfos.Add(nodesCallParameter);
                WCFCallParameterInfo currentFolderIdCallParameter = new WCFCallParameterInfo("currentFolderId", typeof (String), currentFolderId);
                parameterInfos.Add(currentFolderIdCallParameter);
                WCFCallParameterInfo elementTypeCallParameter = new WCFCallParameterInfo("elementType", typeof (ElementType), elementType);
                parameterInfos.Add(elementTypeCallParameter);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);

                // The cast must agree with the ReturnType set above; both name
                // FormToolboxInformation[].
                return (FormToolboxInformation[])result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetToolboxInformation] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetToolboxInformation] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profKey);
            }
        }

        /// <summary>
        /// Same shape as GetToolboxInformation, but sends searchString and maxRecords in place of
        /// the nodes array.
        /// </summary>
        public virtual FormToolboxInformation[] SearchToolboxInformation
        (
            AbstractUserContext context,
            String searchString,
            int maxRecords,
            String currentFolderId,
            ElementType elementType
        )
        {
        var __profKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormEditService", "SearchToolboxInformation");
            Binding realBinding;
            if (Binding == null)
                realBinding = ServiceClientFactory.Binding;
            else
                realBinding = Binding;

            String realUrl;
            if (Url == null)
                realUrl = ServiceClientFactory.BaseUrl + "FormEditService";
            else
                realUrl = Url;

            IFormEditService inst = new FormEditServiceWCFClient(realBinding, new EndpointAddress(realUrl));
            DateTime __start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchToolboxInformation] calling");
                ClientsProfiler.CallingApi(__profKey);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = realUrl;
                wcfCallInfo.Binding = realBinding;
                wcfCallInfo.MethodName = "SearchToolboxInformation";
                wcfCallInfo.ReturnType = typeof (FormToolboxInformation[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo contextCallParameter = new WCFCallParameterInfo("context", typeof (AbstractUserContext), context);
                parameterInfos.Add(contextCallParameter);
                // The search string is forwarded as given, including null.
                WCFCallParameterInfo searchStringCallParameter = new WCFCallParameterInfo("searchString", typeof (String), searchString);
                parameterInfos.Add(searchStringCallParameter);
                // maxRecords is boxed into the parameter info. The client passes any value, zero
                // or negative included, without checking it.
                WCFCallParameterInfo maxRecordsCallParameter = new WCFCallParameterInfo("maxRecords", typeof (int), maxRecords);
                parameterInfos.Add(maxRecordsCallParameter);
                WCFCallParameterInfo currentFolderIdCallParameter = new WCFCallParameterInfo("currentFolderId", typeof (String), currentFolderId);
                parameterInfos.Add(currentFolderIdCallParameter);
                WCFCallParameterInfo elementTypeCallParameter = new WCFCallParameterInfo("elementType", typeof (ElementType), elementType);
                parameterInfos.Add(elementTypeCallParameter);
                // Five parameters go out here, in signature order: context, searchString,
                // maxRecords, currentFolderId, elementType.
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);

                return (FormToolboxInformation[])result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchToolboxInformation] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchToolboxInformation] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profKey);
            }
        }

        /// <summary>
        /// Sends only the context, the folder id and the element type; there is no node list or
        /// search string in this request.
        /// </summary>
        public virtual FormToolboxInformation[] GetToolboxFavoriteSteps
        (
            AbstractUserContext context,
            String currentFolderId,
            ElementType elementType
        )
        {
        var __profKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormEditService", "GetToolboxFavoriteSteps");
            Binding realBinding;
            if (Binding == null)
                realBinding = ServiceClientFactory.Binding;
            else
                realBinding = Binding;

            String realUrl;
            if (Url == null)
                realUrl = ServiceClientFactory.BaseUrl + "FormEditService";
            else
                realUrl = Url;

            IFormEditService inst = new FormEditServiceWCFClient(realBinding, new EndpointAddress(realUrl));
            DateTime __start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetToolboxFavoriteSteps] calling");
                ClientsProfiler.CallingApi(__profKey);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = realUrl;
                wcfCallInfo.Binding = realBinding;
                wcfCallInfo.MethodName = "GetToolboxFavoriteSteps";
                wcfCallInfo.ReturnType = typeof (FormToolboxInformation[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo contextCallParameter = new WCFCallParameterInfo("context", typeof (AbstractUserContext), context);
                parameterInfos.Add(contextCallParameter);
                // The folder id is the second parameter here, where the other toolbox operations
                // place it third or fourth, because order follows each method's own signature.
                WCFCallParameterInfo currentFolderIdCallParameter = new WCFCallParameterInfo("currentFolderId", typeof (String), currentFolderId);
                parameterInfos.Add(currentFolderIdCallParameter);
                WCFCallParameterInfo elementTypeCallParameter = new WCFCallParameterInfo("elementType", typeof (ElementType), elementType);
                parameterInfos.Add(elementTypeCallParameter);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);

                // Returns the same entry type as the other toolbox queries.
                return (FormToolboxInformation[])result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetToolboxFavoriteSteps] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetToolboxFavoriteSteps] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profKey);
            }
        }

        /// <summary>
        /// Sends a DataPair with the user context and gets a string back. That string has the same
        /// type as the editingContextId that GetEditedObject accepts, but nothing in this client
        /// links the two calls or stores the string.
        /// </summary>
        public virtual String GetEditObjectContext
        (
            AbstractUserContext userContext,
            DataPair dataPair
        )
        {
        var __profKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormEditService", "GetEditObjectContext");
            Binding realBinding;
            if (Binding == null)
                realBinding = ServiceClientFactory.Binding;
            else
                realBinding = Binding;

            String realUrl;
            if (Url == null)
                realUrl = ServiceClientFactory.BaseUrl + "FormEditService";
            else
                realUrl = Url;

            IFormEditService inst = new FormEditServiceWCFClient(realBinding, new EndpointAddress(realUrl));
            DateTime __start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEditObjectContext] calling");
                ClientsProfiler.CallingApi(__profKey);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = realUrl;
                wcfCallInfo.Binding = realBinding;
                wcfCallInfo.MethodName = "GetEditObjectContext";
                wcfCallInfo.ReturnType = typeof (String);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextCallParameter = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameter);
                // The DataPair is passed under its declared type, with no inspection on the client
                // side.
                WCFCallParameterInfo dataPairCallParameter = new WCFCallParameterInfo("dataPair", typeof (DataPair), dataPair);
                parameterInfos.Add(dataPairCallParameter);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);

                // A string result is returned unchanged to the caller.
                return (String)result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEditObjectContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetEditObjectContext] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profKey);
            }
        }

        /// <summary>
        /// Sends a user context and an editingContextId string, and expects a DataPair back.
        /// </summary>
        public virtual DataPair GetEditedObject
        (
            AbstractUserContext userContext,
            String editingContextId
        )
        {
        var __profKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IFormEditService", "GetEditedObject");
            Binding realBinding;
            if (Binding == null)
                realBinding = ServiceClientFactory.Binding;
            else
                realBinding = Binding;

            String realUrl;
            if (Url == null)
                realUrl = ServiceClientFactory.BaseUrl + "FormEditService";
            else
                realUrl = Url;

            IFormEditService inst = new FormEditServiceWCFClient(realBinding, new EndpointAddress(realUrl));
            DateTime __start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEditedObject] calling");
                ClientsProfiler.CallingApi(__profKey);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = realUrl;
                wcfCallInfo.Binding = realBinding;
                wcfCallInfo.MethodName = "GetEditedObject";
                wcfCallInfo.ReturnType = typeof (DataPair);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextCallParameter = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextCallParameter);
                // editingContextId is forwarded unchanged; this client keeps no record of ids
                // issued earlier.
                WCFCallParameterInfo editingContextIdCallParameter = new WCFCallParameterInfo("editingContextId", typeof (String), editingContextId);
                parameterInfos.Add(editingContextIdCallParameter);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                object result = WCFCallHelper.MakeWCFCall(wcfCallInfo);

                // A null response casts to a null DataPair, and the caller has to handle that case
                // itself.
                return (DataPair)result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEditedObject] error calling");
                throw;
            }
            finally
            {
                // Closes the timing and profiler entry for this operation whether or not the
                // request succeeded, the same as in every other method here.
                log.Debug("[CLIENT] [GetEditedObject] [END] : " + Math.Round((DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profKey);
            }
        }
        #endregion Methods
    }
    #endregion
}
