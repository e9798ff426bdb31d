/*
 * Client-side wrappers that turn local method calls into remote report-view service requests
 * through a shared call helper. Each method first picks a binding and endpoint URL, using the
 * instance's own Binding and Url when set and the shared ServiceClientFactory defaults otherwise.
 * It then opens a ClientsProfiler entry and describes the operation as a WCFCallInfo: method name,
 * expected return type and an ordered list of named, typed arguments. WCFCallHelper.MakeWCFCall
 * sends that description, and the result is cast to the method's return type. Failures are logged
 * and rethrown, and the two report summary methods retry through CallRetryController before giving
 * up.
 */
using TorveNor.Design.Report.Matrix;
using TorveNor.Design.Report.Service.Comunication;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.SL.Utilities;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor;
using System.ServiceModel.Channels;
namespace TorveNor.Design.Report.Service
{
    public partial class ReportViewServiceClient
    {
        /// <summary>
        /// Asks the service for the dimensions of the type named by fullTypeName and returns them
        /// as an AbstractDimension array. There is one attempt with no retry, so any transport or
        /// service error reaches the caller unchanged after it is logged.
        /// </summary>
        public virtual AbstractDimension[] GetDimensionsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullTypeName)
        {
            // The id returned here is the handle passed to CallingApi inside the try and to Done
            // in the finally block. It is created once per method call, not once per attempt.
            string profilerRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetDimensionsForType");
            System.ServiceModel.Channels.Binding realBinding;
            // The binding is resolved on every call rather than cached, so setting or clearing the
            // Binding property changes the binding used by the next call. A null property means
            // the shared factory binding is used.
            if (this.Binding == null) { realBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { realBinding = this.Binding; }
            string realUrl;
            // The default URL is plain string concatenation with no separator inserted, so BaseUrl
            // must already end with the separator the address needs. For example, a base ending in
            // "/svc/" yields ".../svc/ReportViewService".
            if (this.Url == null) { realUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService"; } else { realUrl = this.Url; }
            // A typed client is built for the same binding and address. The request itself is sent
            // through WCFCallHelper further down, using the separate WCFCallInfo description.
            IReportViewService port = new ReportViewServiceWCFClient(realBinding, new System.ServiceModel.EndpointAddress(realUrl));
            // The start time is taken before the try so the finally block can measure the whole
            // call, including a call that ends in an exception.
            System.DateTime _startTimer = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDimensionsForType] calling");
                // CallingApi marks the moment the request is about to go out, separate from the
                // CreateApiCall registration made at the start of the method.
                TorveNor.ClientsProfiler.CallingApi(profilerRequestId);
                // The call is described as data instead of being invoked on a proxy method. The
                // helper receives the service URL, binding, operation name and arguments in one
                // object.
                TorveNor.SL.WCFCallInfo _wcfInfo_ = new TorveNor.SL.WCFCallInfo();
                _wcfInfo_.ServiceUrl = realUrl;
                _wcfInfo_.Binding = realBinding;
                _wcfInfo_.MethodName = "GetDimensionsForType";
                // ReturnType records what the reply should contain. The void operations further
                // down never set it.
                _wcfInfo_.ReturnType = typeof(AbstractDimension[]);
                // The arguments are added in the same order as the method's parameters. The order
                // of the Add calls becomes the order of the ParameterInfos array.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _argsList_ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The declared type is given explicitly instead of being read from the value,
                // because the value may be null and a null has no runtime type to read.
                TorveNor.SL.WCFCallParameterInfo _wcfPara_userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _argsList_.Add(_wcfPara_userContext_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_fullTypeName_ = new TorveNor.SL.WCFCallParameterInfo("fullTypeName", typeof(string), fullTypeName);
                _argsList_.Add(_wcfPara_fullTypeName_);
                _wcfInfo_.ParameterInfos = _argsList_.ToArray();
                // MakeWCFCall returns the reply as object. Every transport, serialization or
                // service failure surfaces here as an exception.
                object returnObj = TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfInfo_);
                // A null reply passes through the cast as a null array. A reply of any other type
                // raises InvalidCastException, which the catch below logs and rethrows like any
                // other failure.
                return (AbstractDimension[])returnObj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDimensionsForType] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the helper's failure rather than a new one raised here.
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals using Math.Round's default
                // round-half-to-even rule. For example, 2.3456 seconds is logged as "2.35s". The
                // line runs on success and on failure.
                log.Debug("[CLIENT] [GetDimensionsForType] [END] : " + Math.Round((DateUtilities.Now() - _startTimer).TotalSeconds, 2) + "s");
                // Done closes the profiler entry opened by CreateApiCall. Because it sits in
                // finally, the entry is closed whether the request returned or threw.
                TorveNor.ClientsProfiler.Done(profilerRequestId);
            }
        }

        /// <summary>
        /// Sends a dimension definition for the report context identified by reportContextId and
        /// returns the string the service replies with. isRowDimension chooses between the row and
        /// the column side of the matrix.
        /// </summary>
        public virtual string CreateAndEditMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension)
        {
            string profilerRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "CreateAndEditMatrixDimension");
            System.ServiceModel.Channels.Binding realBinding;
            if (this.Binding == null) { realBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { realBinding = this.Binding; }
            string realUrl;
            if (this.Url == null) { realUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService"; } else { realUrl = this.Url; }
            IReportViewService port = new ReportViewServiceWCFClient(realBinding, new System.ServiceModel.EndpointAddress(realUrl));
            System.DateTime _startTimer = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateAndEditMatrixDimension] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerRequestId);
                TorveNor.SL.WCFCallInfo _wcfInfo_ = new TorveNor.SL.WCFCallInfo();
                _wcfInfo_.ServiceUrl = realUrl;
                _wcfInfo_.Binding = realBinding;
                _wcfInfo_.MethodName = "CreateAndEditMatrixDimension";
                // ReturnType is string here because the reply is passed straight back to the
                // caller as a string.
                _wcfInfo_.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _argsList_ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _wcfPara_userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _argsList_.Add(_wcfPara_userContext_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_reportContextId_ = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
                _argsList_.Add(_wcfPara_reportContextId_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_dimensionType_ = new TorveNor.SL.WCFCallParameterInfo("dimensionType", typeof(string), dimensionType);
                _argsList_.Add(_wcfPara_dimensionType_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_field_ = new TorveNor.SL.WCFCallParameterInfo("field", typeof(string), field);
                _argsList_.Add(_wcfPara_field_);
                // The bool is boxed into the parameter object, and its declared type typeof(bool)
                // travels with it.
                TorveNor.SL.WCFCallParameterInfo _wcfPara_isRowDimension_ = new TorveNor.SL.WCFCallParameterInfo("isRowDimension", typeof(bool), isRowDimension);
                _argsList_.Add(_wcfPara_isRowDimension_);
                _wcfInfo_.ParameterInfos = _argsList_.ToArray();
                object returnObj = TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfInfo_);
                // A null reply comes back to the caller as a null string rather than raising an
                // error.
                return (string)returnObj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateAndEditMatrixDimension] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateAndEditMatrixDimension] [END] : " + Math.Round((DateUtilities.Now() - _startTimer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerRequestId);
            }
        }

        /// <summary>
        /// Takes the same five arguments as CreateAndEditMatrixDimension but returns nothing, so no
        /// ReturnType is set on the call description.
        /// </summary>
        public virtual void CreateMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension)
        {
            string profilerRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "CreateMatrixDimension");
            System.ServiceModel.Channels.Binding realBinding;
            if (this.Binding == null) { realBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { realBinding = this.Binding; }
            string realUrl;
            if (this.Url == null) { realUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService"; } else { realUrl = this.Url; }
            IReportViewService port = new ReportViewServiceWCFClient(realBinding, new System.ServiceModel.EndpointAddress(realUrl));
            System.DateTime _startTimer = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateMatrixDimension] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerRequestId);
                TorveNor.SL.WCFCallInfo _wcfInfo_ = new TorveNor.SL.WCFCallInfo();
                _wcfInfo_.ServiceUrl = realUrl;
                _wcfInfo_.Binding = realBinding;
                _wcfInfo_.MethodName = "CreateMatrixDimension";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _argsList_ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _wcfPara_userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _argsList_.Add(_wcfPara_userContext_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_reportContextId_ = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
                _argsList_.Add(_wcfPara_reportContextId_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_dimensionType_ = new TorveNor.SL.WCFCallParameterInfo("dimensionType", typeof(string), dimensionType);
                _argsList_.Add(_wcfPara_dimensionType_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_field_ = new TorveNor.SL.WCFCallParameterInfo("field", typeof(string), field);
                _argsList_.Add(_wcfPara_field_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_isRowDimension_ = new TorveNor.SL.WCFCallParameterInfo("isRowDimension", typeof(bool), isRowDimension);
                _argsList_.Add(_wcfPara_isRowDimension_);
                _wcfInfo_.ParameterInfos = _argsList_.ToArray();
                // Whatever MakeWCFCall returns is discarded. The caller learns of problems only
                // through exceptions.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfInfo_);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateMatrixDimension] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateMatrixDimension] [END] : " + Math.Round((DateUtilities.Now() - _startTimer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerRequestId);
            }
        }

        /// <summary>
        /// Sends the configuration for the report context identified by reportContextId. The call
        /// has no return value, so a successful return only means no exception was raised.
        /// </summary>
        public virtual void SaveReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration)
        {
            string profilerRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "SaveReport");
            System.ServiceModel.Channels.Binding realBinding;
            if (this.Binding == null) { realBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { realBinding = this.Binding; }
            string realUrl;
            if (this.Url == null) { realUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService"; } else { realUrl = this.Url; }
            IReportViewService port = new ReportViewServiceWCFClient(realBinding, new System.ServiceModel.EndpointAddress(realUrl));
            System.DateTime _startTimer = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SaveReport] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerRequestId);
                TorveNor.SL.WCFCallInfo _wcfInfo_ = new TorveNor.SL.WCFCallInfo();
                _wcfInfo_.ServiceUrl = realUrl;
                _wcfInfo_.Binding = realBinding;
                _wcfInfo_.MethodName = "SaveReport";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _argsList_ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _wcfPara_userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _argsList_.Add(_wcfPara_userContext_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_reportContextId_ = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
                _argsList_.Add(_wcfPara_reportContextId_);
                // The configuration object is passed with its declared ReportViewConfiguration
                // type, so a null configuration still carries a type in the call description.
                TorveNor.SL.WCFCallParameterInfo _wcfPara_configuration_ = new TorveNor.SL.WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration);
                _argsList_.Add(_wcfPara_configuration_);
                _wcfInfo_.ParameterInfos = _argsList_.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfInfo_);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SaveReport] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SaveReport] [END] : " + Math.Round((DateUtilities.Now() - _startTimer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerRequestId);
            }
        }

        /// <summary>
        /// Sends a name, a configuration and a shared flag for the given report context, and
        /// returns the ReportViewContext the service replies with. The call is a single attempt.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext SaveReportAs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string reportName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, bool shared)
        {
            string profilerRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "SaveReportAs");
            System.ServiceModel.Channels.Binding realBinding;
            if (this.Binding == null) { realBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { realBinding = this.Binding; }
            string realUrl;
            if (this.Url == null) { realUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService"; } else { realUrl = this.Url; }
            IReportViewService port = new ReportViewServiceWCFClient(realBinding, new System.ServiceModel.EndpointAddress(realUrl));
            System.DateTime _startTimer = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SaveReportAs] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerRequestId);
                TorveNor.SL.WCFCallInfo _wcfInfo_ = new TorveNor.SL.WCFCallInfo();
                _wcfInfo_.ServiceUrl = realUrl;
                _wcfInfo_.Binding = realBinding;
                _wcfInfo_.MethodName = "SaveReportAs";
                _wcfInfo_.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewContext);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _argsList_ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _wcfPara_userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _argsList_.Add(_wcfPara_userContext_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_reportContextId_ = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
                _argsList_.Add(_wcfPara_reportContextId_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_reportName_ = new TorveNor.SL.WCFCallParameterInfo("reportName", typeof(string), reportName);
                _argsList_.Add(_wcfPara_reportName_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_configuration_ = new TorveNor.SL.WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration);
                _argsList_.Add(_wcfPara_configuration_);
                // shared is the last argument, matching its place in the method signature.
                TorveNor.SL.WCFCallParameterInfo _wcfPara_shared_ = new TorveNor.SL.WCFCallParameterInfo("shared", typeof(bool), shared);
                _argsList_.Add(_wcfPara_shared_);
                _wcfInfo_.ParameterInfos = _argsList_.ToArray();
                object returnObj = TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfInfo_);
                // The returned context is whatever object the helper produced, cast directly. A
                // null reply gives the caller null.
                return (TorveNor.Design.Report.Service.Comunication.ReportViewContext)returnObj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SaveReportAs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SaveReportAs] [END] : " + Math.Round((DateUtilities.Now() - _startTimer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerRequestId);
            }
        }

        /// <summary>
        /// Sends only the user context and the report context id. The call has no return value and
        /// a single attempt.
        /// </summary>
        public virtual void DiscardChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
        {
            string profilerRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "DiscardChanges");
            System.ServiceModel.Channels.Binding realBinding;
            if (this.Binding == null) { realBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { realBinding = this.Binding; }
            string realUrl;
            if (this.Url == null) { realUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService"; } else { realUrl = this.Url; }
            IReportViewService port = new ReportViewServiceWCFClient(realBinding, new System.ServiceModel.EndpointAddress(realUrl));
            System.DateTime _startTimer = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DiscardChanges] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerRequestId);
                TorveNor.SL.WCFCallInfo _wcfInfo_ = new TorveNor.SL.WCFCallInfo();
                _wcfInfo_.ServiceUrl = realUrl;
                _wcfInfo_.Binding = realBinding;
                _wcfInfo_.MethodName = "DiscardChanges";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _argsList_ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _wcfPara_userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _argsList_.Add(_wcfPara_userContext_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_reportContextId_ = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
                _argsList_.Add(_wcfPara_reportContextId_);
                _wcfInfo_.ParameterInfos = _argsList_.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfInfo_);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [DiscardChanges] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DiscardChanges] [END] : " + Math.Round((DateUtilities.Now() - _startTimer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerRequestId);
            }
        }

        /// <summary>
        /// Fetches a ReportSummary for a folder and report, plus the historical value source id.
        /// Unlike the methods above, failed attempts can be repeated, with CallRetryController
        /// deciding whether to try again.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportSummary GetReportSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, string historicalValueSourceId)
        {
            string profilerRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetReportSummary");
            System.ServiceModel.Channels.Binding realBinding;
            if (this.Binding == null) { realBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { realBinding = this.Binding; }
            string realUrl;
            if (this.Url == null) { realUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService"; } else { realUrl = this.Url; }
            IReportViewService port = new ReportViewServiceWCFClient(realBinding, new System.ServiceModel.EndpointAddress(realUrl));
            System.DateTime _startTimer = DateUtilities.Now();
            try
            {
                // Counts attempts for this call only. It starts at zero and is local, so every
                // call to the method starts a fresh count.
                int _methodCallAttemptCount_ = 0;
                // The loop has no exit condition of its own. It ends only through the return after
                // a successful reply or a throw when retrying is refused.
                while (true)
                {
                    try
                    {
                        {
                            // The counter is incremented before the request is built, so MustRetry
                            // sees 1 after the first failure, 2 after the second, and so on.
                            _methodCallAttemptCount_++;
                            log.Debug("[CLIENT] [GetReportSummary] calling");
                            // CallingApi runs once per attempt, while CreateApiCall and Done run
                            // once per method call. Three attempts therefore report three
                            // CallingApi events under one profiler id.
                            TorveNor.ClientsProfiler.CallingApi(profilerRequestId);
                            // The call description is rebuilt from the original arguments on every
                            // attempt, so no state from a failed attempt is reused.
                            TorveNor.SL.WCFCallInfo _wcfInfo_ = new TorveNor.SL.WCFCallInfo();
                            _wcfInfo_.ServiceUrl = realUrl;
                            _wcfInfo_.Binding = realBinding;
                            _wcfInfo_.MethodName = "GetReportSummary";
                            _wcfInfo_.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportSummary);
                            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _argsList_ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                            TorveNor.SL.WCFCallParameterInfo _wcfPara_userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                            _argsList_.Add(_wcfPara_userContext_);
                            TorveNor.SL.WCFCallParameterInfo _wcfPara_folderId_ = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                            _argsList_.Add(_wcfPara_folderId_);
                            TorveNor.SL.WCFCallParameterInfo _wcfPara_reportId_ = new TorveNor.SL.WCFCallParameterInfo("reportId", typeof(string), reportId);
                            _argsList_.Add(_wcfPara_reportId_);
                            TorveNor.SL.WCFCallParameterInfo _wcfPara_historicalValueSourceId_ = new TorveNor.SL.WCFCallParameterInfo("historicalValueSourceId", typeof(string), historicalValueSourceId);
                            _argsList_.Add(_wcfPara_historicalValueSourceId_);
                            _wcfInfo_.ParameterInfos = _argsList_.ToArray();
                            object returnObj = TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfInfo_);
                            // The cast sits inside the inner try, so an InvalidCastException from
                            // an unexpected reply is also passed to MustRetry, just like a
                            // transport failure.
                            return (TorveNor.Design.Report.Service.Comunication.ReportSummary)returnObj;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // MustRetry gets the exception, the attempt number and the interface and
                        // operation names. If it returns false, the bare throw sends the same
                        // exception to the outer catch. If it returns true, the loop starts
                        // another attempt.
                        if (CallRetryController.Instance.MustRetry(ex, _methodCallAttemptCount_, "TorveNor.Design.Report.Service.IReportViewService", "GetReportSummary") == false) { throw; }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Only the exception that ended the retrying reaches this point. Exceptions from
                // attempts that were retried are never logged here.
                log.Error(ex, "[CLIENT] [GetReportSummary] error calling");
                throw;
            }
            finally
            {
                // The finally block belongs to the outer try, so it runs once per method call. The
                // logged duration covers every attempt plus any waiting done inside MustRetry.
                log.Debug("[CLIENT] [GetReportSummary] [END] : " + Math.Round((DateUtilities.Now() - _startTimer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerRequestId);
                // CallRetryController is told the operation finished, on success and on failure
                // alike, using the same interface and operation names given to MustRetry.
                CallRetryController.Instance.Done("TorveNor.Design.Report.Service.IReportViewService", "GetReportSummary");
            }
        }

        /// <summary>
        /// Fetches a ReportSummary for a folder and report, limited by optional snapshot start and
        /// end times. It uses the same retry loop as GetReportSummary, plus a custom endpoint setup
        /// and a compressed reply.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportSummary GetReportSummaryBySnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, System.Nullable<System.DateTime> snapshotsFrom, System.Nullable<System.DateTime> snapshotsTo)
        {
            string profilerRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetReportSummaryBySnapshot");
            System.ServiceModel.Channels.Binding realBinding;
            if (this.Binding == null) { realBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { realBinding = this.Binding; }
            string realUrl;
            if (this.Url == null) { realUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService"; } else { realUrl = this.Url; }
            // This endpoint address is built from a Uri plus one AddressHeader named APIKey,
            // whereas the other methods build it from the URL string alone.
            IReportViewService port = new ReportViewServiceWCFClient(realBinding, new System.ServiceModel.EndpointAddress(new System.Uri(realUrl), new System.ServiceModel.Channels.AddressHeader[] { System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty) }));
            // The typed client is cast back to ReportViewServiceWCFClient so its Endpoint can be
            // passed to AttachCustomSerialization. This happens once, before the retry loop
            // starts.
            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((ReportViewServiceWCFClient)(port)).Endpoint);
            System.DateTime _startTimer = DateUtilities.Now();
            try
            {
                int _methodCallAttemptCount_ = 0;
                while (true)
                {
                    try
                    {
                        {
                            _methodCallAttemptCount_++;
                            log.Debug("[CLIENT] [GetReportSummaryBySnapshot] calling");
                            TorveNor.ClientsProfiler.CallingApi(profilerRequestId);
                            TorveNor.SL.WCFCallInfo _wcfInfo_ = new TorveNor.SL.WCFCallInfo();
                            _wcfInfo_.ServiceUrl = realUrl;
                            _wcfInfo_.Binding = realBinding;
                            _wcfInfo_.MethodName = "GetReportSummaryBySnapshot";
                            _wcfInfo_.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportSummary);
                            // Only this operation sets CompressReply, and it does so on every
                            // attempt because the call description is rebuilt each time through
                            // the loop.
                            _wcfInfo_.CompressReply = true;
                            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _argsList_ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                            TorveNor.SL.WCFCallParameterInfo _wcfPara_userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                            _argsList_.Add(_wcfPara_userContext_);
                            TorveNor.SL.WCFCallParameterInfo _wcfPara_folderId_ = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                            _argsList_.Add(_wcfPara_folderId_);
                            TorveNor.SL.WCFCallParameterInfo _wcfPara_reportId_ = new TorveNor.SL.WCFCallParameterInfo("reportId", typeof(string), reportId);
                            _argsList_.Add(_wcfPara_reportId_);
                            // A null Nullable<DateTime> boxes to a null reference, so the declared
                            // type is what still identifies an omitted snapshotsFrom as a nullable
                            // date.
                            TorveNor.SL.WCFCallParameterInfo _wcfPara_snapshotsFrom_ = new TorveNor.SL.WCFCallParameterInfo("snapshotsFrom", typeof(System.Nullable<System.DateTime>), snapshotsFrom);
                            _argsList_.Add(_wcfPara_snapshotsFrom_);
                            TorveNor.SL.WCFCallParameterInfo _wcfPara_snapshotsTo_ = new TorveNor.SL.WCFCallParameterInfo("snapshotsTo", typeof(System.Nullable<System.DateTime>), snapshotsTo);
                            _argsList_.Add(_wcfPara_snapshotsTo_);
                            _wcfInfo_.ParameterInfos = _argsList_.ToArray();
                            object returnObj = TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfInfo_);
                            // As in GetReportSummary, the cast happens inside the retried block,
                            // so an unexpected reply type goes through MustRetry before it reaches
                            // the caller.
                            return (TorveNor.Design.Report.Service.Comunication.ReportSummary)returnObj;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Retry decisions for this operation are keyed by its own operation name,
                        // separately from GetReportSummary.
                        if (CallRetryController.Instance.MustRetry(ex, _methodCallAttemptCount_, "TorveNor.Design.Report.Service.IReportViewService", "GetReportSummaryBySnapshot") == false) { throw; }
                    }
                }
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetReportSummaryBySnapshot] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetReportSummaryBySnapshot] [END] : " + Math.Round((DateUtilities.Now() - _startTimer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerRequestId);
                // Done uses the same operation name as MustRetry above, so the controller's
                // per-operation bookkeeping is closed out for this operation.
                CallRetryController.Instance.Done("TorveNor.Design.Report.Service.IReportViewService", "GetReportSummaryBySnapshot");
            }
        }

        /// <summary>
        /// Sends column information as a string for the report view context, with a flag for
        /// calculated columns, and returns the service's string reply. The call is a single
        /// attempt.
        /// </summary>
        public virtual string AddColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columInfo, bool isCalculated)
        {
            string profilerRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "AddColumn");
            System.ServiceModel.Channels.Binding realBinding;
            if (this.Binding == null) { realBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { realBinding = this.Binding; }
            string realUrl;
            if (this.Url == null) { realUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService"; } else { realUrl = this.Url; }
            IReportViewService port = new ReportViewServiceWCFClient(realBinding, new System.ServiceModel.EndpointAddress(realUrl));
            System.DateTime _startTimer = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddColumn] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerRequestId);
                TorveNor.SL.WCFCallInfo _wcfInfo_ = new TorveNor.SL.WCFCallInfo();
                _wcfInfo_.ServiceUrl = realUrl;
                _wcfInfo_.Binding = realBinding;
                _wcfInfo_.MethodName = "AddColumn";
                _wcfInfo_.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _argsList_ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _wcfPara_userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _argsList_.Add(_wcfPara_userContext_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_reportViewContextId_ = new TorveNor.SL.WCFCallParameterInfo("reportViewContextId", typeof(string), reportViewContextId);
                _argsList_.Add(_wcfPara_reportViewContextId_);
                // The parameter is named "columInfo" in the call description, spelled exactly as
                // the method parameter.
                TorveNor.SL.WCFCallParameterInfo _wcfPara_columInfo_ = new TorveNor.SL.WCFCallParameterInfo("columInfo", typeof(string), columInfo);
                _argsList_.Add(_wcfPara_columInfo_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_isCalculated_ = new TorveNor.SL.WCFCallParameterInfo("isCalculated", typeof(bool), isCalculated);
                _argsList_.Add(_wcfPara_isCalculated_);
                _wcfInfo_.ParameterInfos = _argsList_.ToArray();
                object returnObj = TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfInfo_);
                // The string reply is returned as is. A null reply returns null.
                return (string)returnObj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddColumn] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddColumn] [END] : " + Math.Round((DateUtilities.Now() - _startTimer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerRequestId);
            }
        }

        /// <summary>
        /// Sends a column id for the report view context and returns the service's string reply.
        /// The call has no retry, and failures are logged and rethrown.
        /// </summary>
        public virtual string EditColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId)
        {
            string profilerRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "EditColumn");
            System.ServiceModel.Channels.Binding realBinding;
            if (this.Binding == null) { realBinding = TorveNor.SL.ServiceClientFactory.Binding; } else { realBinding = this.Binding; }
            string realUrl;
            if (this.Url == null) { realUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService"; } else { realUrl = this.Url; }
            IReportViewService port = new ReportViewServiceWCFClient(realBinding, new System.ServiceModel.EndpointAddress(realUrl));
            System.DateTime _startTimer = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [EditColumn] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerRequestId);
                TorveNor.SL.WCFCallInfo _wcfInfo_ = new TorveNor.SL.WCFCallInfo();
                _wcfInfo_.ServiceUrl = realUrl;
                _wcfInfo_.Binding = realBinding;
                _wcfInfo_.MethodName = "EditColumn";
                _wcfInfo_.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _argsList_ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo _wcfPara_userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _argsList_.Add(_wcfPara_userContext_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_reportViewContextId_ = new TorveNor.SL.WCFCallParameterInfo("reportViewContextId", typeof(string), reportViewContextId);
                _argsList_.Add(_wcfPara_reportViewContextId_);
                TorveNor.SL.WCFCallParameterInfo _wcfPara_columnId_ = new TorveNor.SL.WCFCallParameterInfo("columnId", typeof(string), columnId);
                _argsList_.Add(_wcfPara_columnId_);
                _wcfInfo_.ParameterInfos = _argsList_.ToArray();
                object returnObj = TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfInfo_);
                // The reply is cast to string, so a non-string reply raises InvalidCastException,
                // which the catch below logs before rethrowing.
                return (string)returnObj;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [EditColumn] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is logged on both the success and the failure path, because
                // this line is in the finally block.
                log.Debug("[CLIENT] [EditColumn] [END] : " + Math.Round((DateUtilities.Now() - _startTimer).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilerRequestId);
            }
        }
    }
}
