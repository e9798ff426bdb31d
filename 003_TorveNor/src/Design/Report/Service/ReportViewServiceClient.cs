/*
 * Sends each report-view operation to a remote WCF endpoint by describing the call as data and
 * handing it to WCFCallHelper.MakeWCFCall. Every public method follows the same path. It picks the
 * instance Binding or the ServiceClientFactory default, and the instance Url or BaseUrl plus
 * "ReportViewService". It then registers a ClientsProfiler entry, packs the operation name,
 * expected return type and named, typed arguments into a WCFCallInfo, and casts the helper's
 * result back to the declared return type. The only state shared between calls is the Url and
 * Binding pair, read afresh at the start of every call. Failures are logged and rethrown
 * unchanged, and a finally block always logs the elapsed time and closes the profiler entry.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using TorveNor.Utilities;
using TorveNor;
using TorveNor.Design.Flow.CoreSteps;
using TorveNor.Design.Flow;
using TorveNor.ServiceLayer;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using System.Collections.Generic;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using System.ServiceModel.Channels;
using System.Linq;
using TorveNor.Data.ORMapper;
using TorveNor.Data;
using TorveNor.Design.Flow.Mapping;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.DataTypes;
using System.Linq;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Services.Folder;

namespace TorveNor.Design.Report.Service
{
    public partial class ReportViewServiceClient 
    {
        #region Fields
        /// <summary>
        /// Endpoint address override. While it is null, every call builds the address from
        /// ServiceClientFactory.BaseUrl instead. Only null counts as unset, so an empty string is
        /// used as the address exactly as it is.
        /// </summary>
        private String url = null;
        /// <summary>
        /// Transport override. While it is null, every call uses ServiceClientFactory.Binding. Each
        /// method copies the value into a local at the start, so changing it later does not affect
        /// a call already under way.
        /// </summary>
        private Binding binding = null;
        #endregion



        #region Properties

        /// <summary>
        /// Virtual so a subclass can supply the address some other way. Every method reads it
        /// through this property rather than the field, so an override applies to all operations.
        /// </summary>
        public virtual String Url { get { return url; }  set { url = value; } }


        /// <summary>
        /// Every method reads the binding through this virtual property, so overriding it here
        /// changes the transport for all operations at once.
        /// </summary>
        public virtual Binding Binding { get { return binding; } set { binding = value; }  }

        #endregion (Properties)

        #region Methods


                                                        
/// <summary>
/// Sends userId and password as two String parameters named "userId" and "password" and returns the
/// server's result cast to SessionUserContext. Neither argument is checked here, so null values are
/// packed into the call info as they are.
/// </summary>
public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(String userId, String password)
{
    // The profiler entry is created before the try block, so if this line throws, neither
    // CallingApi nor Done runs for it. The interface name is a fixed string and does not follow
    // renames of this class.
    var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetSessionUserContext");
    Binding theBinding;
    // Falls back to the shared factory binding only when no instance binding was set. The choice
    // is made per call and is not cached, so a factory change is picked up on the next call.
    if (this.Binding == null)
    {
        theBinding = TorveNor.ServiceClientFactory.Binding;
    }
    else
    {
        theBinding = this.Binding;
    }

    String wcfUrl;
    if (this.Url == null)
    {
        // No separator is inserted here. The service name is appended directly to BaseUrl, so
        // BaseUrl has to carry any trailing separator itself.
        wcfUrl = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
    }
    else
    {
        wcfUrl = this.Url;
    }
    // The start time is taken before the try, so the finally block always has a value to measure
    // against, even when the first logging call throws.
    DateTime timeAtStart = DateUtilities.Now();
    try
    {
        // Only the operation name goes to the log. Argument values such as the password are never
        // written.
        log.Debug("[CLIENT] [GetSessionUserContext] calling");
        // Marks the profiler entry as in flight. It is paired with Done in the finally block,
        // which runs on success and failure alike.
        ClientsProfiler.CallingApi(profilerKey);
        // The call is described as data rather than made through a typed proxy. The helper
        // receives the address, binding, operation name, expected result type and the ordered
        // argument list.
        TorveNor.Net.WCFCallInfo WCFCallInfo1 = new TorveNor.Net.WCFCallInfo();
        WCFCallInfo1.ServiceUrl = wcfUrl;
        WCFCallInfo1.Binding = theBinding;
        WCFCallInfo1.MethodName = "GetSessionUserContext";
        // ReturnType tells the helper what type to produce, and it has to agree with the cast on
        // the return line. If the helper hands back something else, the cast throws
        // InvalidCastException, which the catch block logs and rethrows.
        WCFCallInfo1.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
        List<TorveNor.Net.WCFCallParameterInfo> WCFCallParameterInfos1 = new List<TorveNor.Net.WCFCallParameterInfo>();
        // Each parameter carries its wire name, declared type and value. The order of the Add
        // calls sets the order of ParameterInfos, which here follows the method signature.
        TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(String), userId);
        WCFCallParameterInfos1.Add(WCFCallParameterInfo1);
        TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("password", typeof(String), password);
        WCFCallParameterInfos1.Add(WCFCallParameterInfo2);
        // The list is copied into an array only after every parameter has been added. Anything
        // added to the list after this line would not reach the call.
        WCFCallInfo1.ParameterInfos = WCFCallParameterInfos1.ToArray();
        // Casting through object makes this a runtime-checked cast of whatever the helper returns.
        // Because it sits inside the try, a mismatch is logged and rethrown just like a remote
        // failure.
        return (TorveNor.ServiceLayer.Utilities.SessionUserContext)(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(WCFCallInfo1);
    }
    catch(Exception ex)
    {
        // Logs the failure with the exception attached before letting it continue to the caller.
        log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
        // A bare throw keeps the original stack trace, so callers see the helper's exception
        // itself rather than a wrapped one.
        throw;
    }
    finally
    {
        // Logs the elapsed time in seconds, rounded to two decimals. For example, a call lasting
        // 1.237 seconds logs "[END] : 1.24s". This runs after both the return and the rethrow, so
        // failed calls are timed too.
        log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - timeAtStart).TotalSeconds,2) + "s");
        // Closes the profiler entry on every exit path, including failures and a failed cast.
        ClientsProfiler.Done(profilerKey);

    }

        }
        /// <summary>
        /// Takes the same transport path and the same two String arguments, under the same names,
        /// as GetSessionUserContext. Only the remote operation name and the expected
        /// PasswordCredentialsUserContext result differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(String userId, String password)
        {
            // Keyed with this operation's own name, not GetSessionUserContext's, even though the
            // arguments are identical.
            var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetPasswordUserContext");
            Binding theBinding;
            if (this.Binding == null)
            {
                theBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                theBinding = this.Binding;
            }

            String wcfUrl;
            // As in every method here, a null Url means the factory base address plus the fixed
            // service name.
            if (this.Url == null)
            {
                wcfUrl = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
            }
            else
            {
                wcfUrl = this.Url;
            }
            DateTime timeAtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(profilerKey);
                TorveNor.Net.WCFCallInfo WCFCallInfo1 = new TorveNor.Net.WCFCallInfo();
                WCFCallInfo1.ServiceUrl = wcfUrl;
                WCFCallInfo1.Binding = theBinding;
                // The operation name is a string literal, so renaming this C# method does not
                // change which remote operation is called.
                WCFCallInfo1.MethodName = "GetPasswordUserContext";
                WCFCallInfo1.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<TorveNor.Net.WCFCallParameterInfo> WCFCallParameterInfos1 = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(String), userId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("password", typeof(String), password);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo2);
                WCFCallInfo1.ParameterInfos = WCFCallParameterInfos1.ToArray();
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(WCFCallInfo1);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - timeAtStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profilerKey);

            }

        }
        /// <summary>
        /// Takes no arguments and returns the server's GuestUserContext. No credentials of any kind
        /// are sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetGuestUserContext");
            Binding theBinding;
            if (this.Binding == null)
            {
                theBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                theBinding = this.Binding;
            }

            String wcfUrl;
            if (this.Url == null)
            {
                wcfUrl = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
            }
            else
            {
                wcfUrl = this.Url;
            }
            DateTime timeAtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(profilerKey);
                TorveNor.Net.WCFCallInfo WCFCallInfo1 = new TorveNor.Net.WCFCallInfo();
                WCFCallInfo1.ServiceUrl = wcfUrl;
                WCFCallInfo1.Binding = theBinding;
                WCFCallInfo1.MethodName = "GetGuestUserContext";
                WCFCallInfo1.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                List<TorveNor.Net.WCFCallParameterInfo> WCFCallParameterInfos1 = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The empty list still becomes a zero-length array, so the helper receives an
                // empty parameter set rather than null.
                WCFCallInfo1.ParameterInfos = WCFCallParameterInfos1.ToArray();
                // The result is cast through object to GuestUserContext, in the same way as the
                // credentialed variants.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(WCFCallInfo1);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - timeAtStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profilerKey);

            }

        }
        /// <summary>
        /// Sends a user context, a report context id and a raw query string, and returns nothing.
        /// </summary>
        public virtual void ProcessQueryStringForReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,String reportContextId,String queryString)
        {
            var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "ProcessQueryStringForReportContext");
            Binding theBinding;
            if (this.Binding == null)
            {
                theBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                theBinding = this.Binding;
            }

            String wcfUrl;
            if (this.Url == null)
            {
                wcfUrl = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
            }
            else
            {
                wcfUrl = this.Url;
            }
            DateTime timeAtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessQueryStringForReportContext] calling");
                ClientsProfiler.CallingApi(profilerKey);
                TorveNor.Net.WCFCallInfo WCFCallInfo1 = new TorveNor.Net.WCFCallInfo();
                WCFCallInfo1.ServiceUrl = wcfUrl;
                WCFCallInfo1.Binding = theBinding;
                // No ReturnType is set for this void operation, so it keeps whatever default
                // WCFCallInfo starts with.
                WCFCallInfo1.MethodName = "ProcessQueryStringForReportContext";
                List<TorveNor.Net.WCFCallParameterInfo> WCFCallParameterInfos1 = new List<TorveNor.Net.WCFCallParameterInfo>();
                // Declared with the base type AbstractUserContext, whatever concrete subclass the
                // caller passes in. The call info therefore always describes this parameter by its
                // base type.
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(String), reportContextId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo2);
                // The query string is passed through untouched. Nothing on this side parses,
                // splits or encodes it.
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("queryString", typeof(String), queryString);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo3);
                WCFCallInfo1.ParameterInfos = WCFCallParameterInfos1.ToArray();
                // The helper's return value is discarded. The explicit return still passes through
                // the finally block, so timing and Done happen as in every other method.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(WCFCallInfo1); return;
            }
            catch(Exception ex)
            {
                // A failure is logged under this operation's name and rethrown, so the caller
                // still sees it even though the method returns nothing.
                log.Error(ex, "[CLIENT] [ProcessQueryStringForReportContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ProcessQueryStringForReportContext] [END] : " + Math.Round((DateUtilities.Now() - timeAtStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profilerKey);

            }
        }
        /// <summary>
        /// Sends the user context with report, handler and folder ids, four arguments in signature
        /// order, and returns the FileData produced for them.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.FileData ProcessReportForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,String reportId,String handlerId,String folderId)
        {
            var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "ProcessReportForOutput");
            Binding theBinding;
            if (this.Binding == null)
            {
                theBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                theBinding = this.Binding;
            }

            String wcfUrl;
            if (this.Url == null)
            {
                wcfUrl = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
            }
            else
            {
                wcfUrl = this.Url;
            }
            DateTime timeAtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessReportForOutput] calling");
                ClientsProfiler.CallingApi(profilerKey);
                TorveNor.Net.WCFCallInfo WCFCallInfo1 = new TorveNor.Net.WCFCallInfo();
                WCFCallInfo1.ServiceUrl = wcfUrl;
                WCFCallInfo1.Binding = theBinding;
                WCFCallInfo1.MethodName = "ProcessReportForOutput";
                WCFCallInfo1.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
                List<TorveNor.Net.WCFCallParameterInfo> WCFCallParameterInfos1 = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(String), reportId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo2);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(String), handlerId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo3);
                // folderId is the fourth and last parameter and is sent even when null, since
                // nothing here checks it.
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(String), folderId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo4);
                WCFCallInfo1.ParameterInfos = WCFCallParameterInfos1.ToArray();
                // The helper's result is cast through object to FileData and returned without
                // further processing.
                return (TorveNor.Data.DataTypes.FileData)(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(WCFCallInfo1);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [ProcessReportForOutput] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ProcessReportForOutput] [END] : " + Math.Round((DateUtilities.Now() - timeAtStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profilerKey);

            }

        }
        /// <summary>
        /// Works like ProcessReportForOutput but identifies the report by its context id and sends
        /// no folder id, so only three parameters go out.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.FileData ProcessReportContextForOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,String reportContextId,String handlerId)
        {
            var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "ProcessReportContextForOutput");
            Binding theBinding;
            if (this.Binding == null)
            {
                theBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                theBinding = this.Binding;
            }

            String wcfUrl;
            if (this.Url == null)
            {
                wcfUrl = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
            }
            else
            {
                wcfUrl = this.Url;
            }
            DateTime timeAtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessReportContextForOutput] calling");
                ClientsProfiler.CallingApi(profilerKey);
                TorveNor.Net.WCFCallInfo WCFCallInfo1 = new TorveNor.Net.WCFCallInfo();
                WCFCallInfo1.ServiceUrl = wcfUrl;
                WCFCallInfo1.Binding = theBinding;
                WCFCallInfo1.MethodName = "ProcessReportContextForOutput";
                // Shares the FileData return type with ProcessReportForOutput, so callers can
                // handle both results the same way.
                WCFCallInfo1.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
                List<TorveNor.Net.WCFCallParameterInfo> WCFCallParameterInfos1 = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(String), reportContextId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo2);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(String), handlerId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo3);
                WCFCallInfo1.ParameterInfos = WCFCallParameterInfos1.ToArray();
                return (TorveNor.Data.DataTypes.FileData)(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(WCFCallInfo1);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [ProcessReportContextForOutput] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ProcessReportContextForOutput] [END] : " + Math.Round((DateUtilities.Now() - timeAtStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profilerKey);

            }

        }
        /// <summary>
        /// Sends the view context id, a column id and a bool flag, and returns the server's String
        /// answer.
        /// </summary>
        public virtual String AdjustColumnProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,String reportViewContextId,String columnId,bool isHideFieldNameProperty)
        {
            var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "AdjustColumnProperties");
            Binding theBinding;
            if (this.Binding == null)
            {
                theBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                theBinding = this.Binding;
            }

            String wcfUrl;
            if (this.Url == null)
            {
                wcfUrl = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
            }
            else
            {
                wcfUrl = this.Url;
            }
            DateTime timeAtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AdjustColumnProperties] calling");
                ClientsProfiler.CallingApi(profilerKey);
                TorveNor.Net.WCFCallInfo WCFCallInfo1 = new TorveNor.Net.WCFCallInfo();
                WCFCallInfo1.ServiceUrl = wcfUrl;
                WCFCallInfo1.Binding = theBinding;
                WCFCallInfo1.MethodName = "AdjustColumnProperties";
                WCFCallInfo1.ReturnType = typeof(String);
                List<TorveNor.Net.WCFCallParameterInfo> WCFCallParameterInfos1 = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("reportViewContextId", typeof(String), reportViewContextId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo2);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("columnId", typeof(String), columnId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo3);
                // The flag is declared with typeof(bool), so the call info records a bool even
                // though it travels alongside String parameters.
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("isHideFieldNameProperty", typeof(bool), isHideFieldNameProperty);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo4);
                WCFCallInfo1.ParameterInfos = WCFCallParameterInfos1.ToArray();
                // For a String result, a null from the helper casts to null without error and is
                // returned as null.
                return (String)(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(WCFCallInfo1);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [AdjustColumnProperties] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AdjustColumnProperties] [END] : " + Math.Round((DateUtilities.Now() - timeAtStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profilerKey);

            }

        }
        /// <summary>
        /// Returns the runtime filter pairs for one report context as a DataPair array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuntimeFiltersData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,String reportContextId)
        {
            var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetRuntimeFiltersData");
            Binding theBinding;
            if (this.Binding == null)
            {
                theBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                theBinding = this.Binding;
            }

            String wcfUrl;
            if (this.Url == null)
            {
                wcfUrl = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
            }
            else
            {
                wcfUrl = this.Url;
            }
            DateTime timeAtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRuntimeFiltersData] calling");
                ClientsProfiler.CallingApi(profilerKey);
                TorveNor.Net.WCFCallInfo WCFCallInfo1 = new TorveNor.Net.WCFCallInfo();
                WCFCallInfo1.ServiceUrl = wcfUrl;
                WCFCallInfo1.Binding = theBinding;
                WCFCallInfo1.MethodName = "GetRuntimeFiltersData";
                // The array type itself is given as ReturnType, not its element type.
                WCFCallInfo1.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                List<TorveNor.Net.WCFCallParameterInfo> WCFCallParameterInfos1 = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(String), reportContextId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo2);
                WCFCallInfo1.ParameterInfos = WCFCallParameterInfos1.ToArray();
                // The array is returned as received. No copy, sort or filter is applied on the
                // client.
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(WCFCallInfo1);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetRuntimeFiltersData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRuntimeFiltersData] [END] : " + Math.Round((DateUtilities.Now() - timeAtStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profilerKey);

            }

        }
        /// <summary>
        /// Sends six arguments: the view configuration, the selection pairs, a page index and a
        /// design-mode flag, besides the user context and report context id. The user context goes
        /// out under the name "context" here, not "userContext" as in the earlier operations.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.GridViewResultData GetGridViewResultData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,String reportContextId,TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration,TorveNor.ServiceLayer.Services.ContextData.DataPair[] selectionParams,int pageIndex,bool isInDesignMode)
        {
            var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetGridViewResultData");
            Binding theBinding;
            if (this.Binding == null)
            {
                theBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                theBinding = this.Binding;
            }

            String wcfUrl;
            if (this.Url == null)
            {
                wcfUrl = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
            }
            else
            {
                wcfUrl = this.Url;
            }
            DateTime timeAtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGridViewResultData] calling");
                ClientsProfiler.CallingApi(profilerKey);
                TorveNor.Net.WCFCallInfo WCFCallInfo1 = new TorveNor.Net.WCFCallInfo();
                WCFCallInfo1.ServiceUrl = wcfUrl;
                WCFCallInfo1.Binding = theBinding;
                WCFCallInfo1.MethodName = "GetGridViewResultData";
                WCFCallInfo1.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.GridViewResultData);
                List<TorveNor.Net.WCFCallParameterInfo> WCFCallParameterInfos1 = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(String), reportContextId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo2);
                // The configuration object is sent as a whole under its declared
                // ReportViewConfiguration type; nothing here inspects it.
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo3);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("selectionParams", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), selectionParams);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo4);
                // pageIndex goes out unchecked, so a negative or out-of-range value reaches the
                // server as given.
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo5 = new TorveNor.Net.WCFCallParameterInfo("pageIndex", typeof(int), pageIndex);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo5);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo6 = new TorveNor.Net.WCFCallParameterInfo("isInDesignMode", typeof(bool), isInDesignMode);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo6);
                WCFCallInfo1.ParameterInfos = WCFCallParameterInfos1.ToArray();
                // The result is cast through object to GridViewResultData and returned as is.
                return (TorveNor.Design.Report.Service.Comunication.GridViewResultData)(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(WCFCallInfo1);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGridViewResultData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGridViewResultData] [END] : " + Math.Round((DateUtilities.Now() - timeAtStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profilerKey);

            }

        }
        /// <summary>
        /// Fetches one image by id and returns its raw bytes.
        /// </summary>
        public virtual byte[] GetImageDataById(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,String imageId)
        {
            var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetImageDataById");
            Binding theBinding;
            if (this.Binding == null)
            {
                theBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                theBinding = this.Binding;
            }

            String wcfUrl;
            if (this.Url == null)
            {
                wcfUrl = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
            }
            else
            {
                wcfUrl = this.Url;
            }
            DateTime timeAtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetImageDataById] calling");
                ClientsProfiler.CallingApi(profilerKey);
                TorveNor.Net.WCFCallInfo WCFCallInfo1 = new TorveNor.Net.WCFCallInfo();
                WCFCallInfo1.ServiceUrl = wcfUrl;
                WCFCallInfo1.Binding = theBinding;
                WCFCallInfo1.MethodName = "GetImageDataById";
                WCFCallInfo1.ReturnType = typeof(byte[]);
                List<TorveNor.Net.WCFCallParameterInfo> WCFCallParameterInfos1 = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("imageId", typeof(String), imageId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo2);
                WCFCallInfo1.ParameterInfos = WCFCallParameterInfos1.ToArray();
                // The byte array is handed back exactly as the helper returned it. No decoding or
                // validation happens here.
                return (byte[])(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(WCFCallInfo1);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetImageDataById] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetImageDataById] [END] : " + Math.Round((DateUtilities.Now() - timeAtStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profilerKey);

            }

        }
        /// <summary>
        /// Has the same argument list and return type as GetGridViewResultData. On this side, the
        /// only difference is the remote operation name.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.GridViewResultData UpdateGridViewResultData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,String reportContextId,TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration,TorveNor.ServiceLayer.Services.ContextData.DataPair[] selectionParams,int pageIndex,bool isInDesignMode)
        {
            var profilerKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "UpdateGridViewResultData");
            Binding theBinding;
            if (this.Binding == null)
            {
                theBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                theBinding = this.Binding;
            }

            String wcfUrl;
            if (this.Url == null)
            {
                wcfUrl = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
            }
            else
            {
                wcfUrl = this.Url;
            }
            DateTime timeAtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UpdateGridViewResultData] calling");
                ClientsProfiler.CallingApi(profilerKey);
                TorveNor.Net.WCFCallInfo WCFCallInfo1 = new TorveNor.Net.WCFCallInfo();
                WCFCallInfo1.ServiceUrl = wcfUrl;
                WCFCallInfo1.Binding = theBinding;
                // This literal alone decides whether the server runs the update or the plain
                // fetch, since every other field of the call info matches GetGridViewResultData.
                WCFCallInfo1.MethodName = "UpdateGridViewResultData";
                WCFCallInfo1.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.GridViewResultData);
                List<TorveNor.Net.WCFCallParameterInfo> WCFCallParameterInfos1 = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo1);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(String), reportContextId);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo2);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo3);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("selectionParams", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), selectionParams);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo4);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo5 = new TorveNor.Net.WCFCallParameterInfo("pageIndex", typeof(int), pageIndex);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo5);
                TorveNor.Net.WCFCallParameterInfo WCFCallParameterInfo6 = new TorveNor.Net.WCFCallParameterInfo("isInDesignMode", typeof(bool), isInDesignMode);
                WCFCallParameterInfos1.Add(WCFCallParameterInfo6);
                WCFCallInfo1.ParameterInfos = WCFCallParameterInfos1.ToArray();
                // Cast and returned in the same way as GetGridViewResultData's result.
                return (TorveNor.Design.Report.Service.Comunication.GridViewResultData)(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(WCFCallInfo1);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [UpdateGridViewResultData] error calling");
                throw;
            }
            finally
            {
                // Like every other method, the duration is logged here whether the update
                // succeeded or threw.
                log.Debug("[CLIENT] [UpdateGridViewResultData] [END] : " + Math.Round((DateUtilities.Now() - timeAtStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profilerKey);

            }

        }

        #endregion (Methods)

    }
}
