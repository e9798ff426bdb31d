/*
 * Client-side proxy methods for the report view service's text output, export link, preview and
 * snapshot operations. Each public method picks a binding and endpoint URL, using the instance's
 * Binding and Url when they are set and the ServiceClientFactory defaults otherwise. It then packs
 * its arguments into a WCFCallInfo by name, declared type and value, passes that to
 * WCFCallHelper.MakeWCFCall, and casts the untyped result back to the method's return type.
 * ClientsProfiler follows each request through one string handle, from CreateApiCall to CallingApi
 * to Done, and log writes a start line, an error line if the call fails, and an elapsed-time line.
 * The only instance state these methods read is Binding and Url, none of them writes instance
 * state, and none calls another.
 */
namespace TorveNor.Design.Report.Service
{

    public partial class ReportViewServiceClient {

        /// <summary>
        /// Calls the remote GetViewReportContextWithRTEFilters operation of IReportViewService and
        /// returns the ViewReportContext it sends back. Every method in this class follows the same
        /// steps: open a profiler call, choose a binding and URL, log, build the parameter list,
        /// make the call, log any failure, and close the profiler call.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ViewReportContext GetViewReportContextWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId)
        {
            // The profiler handle is created before the try block so that the finally block always
            // has a handle to pass to Done. If CreateApiCall itself throws, the method stops
            // before the try, so neither Done nor the END log line runs.
            string apiCallHandle= ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.Report.Service.IReportViewService).FullName, "GetViewReportContextWithRTEFilters");
            // The binding and URL are worked out again on every call and not cached. Changing
            // Binding, Url or the factory defaults therefore takes effect on the next call made on
            // this instance, with no need to rebuild the client.
            System.ServiceModel.Channels.Binding binding;
            // A binding set on this instance takes precedence over the factory-wide default.
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string effectiveUrl;
            // Only a null Url falls back to the factory default. An empty string is not null, so
            // it is used as the URL unchanged.
            if ((this.Url == null))
            {
                // The suffix is appended with no separator, so BaseUrl has to end with one. For
                // example, a BaseUrl of "svc/" gives "svc/ReportViewService".
                effectiveUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" );
            }
            else
            {
                effectiveUrl = this.Url;
            }
            // The start time is captured before the try block so that the finally block can report
            // elapsed time on both success and failure.
            System.DateTime requestStarted=TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                // The "calling" line and the END line carry the same bracketed method tag, so a
                // log reader can pair them. When the call fails, an error line with that tag falls
                // between them.
                log.Debug("[CLIENT] [GetViewReportContextWithRTEFilters] calling");
                // The handle from CreateApiCall goes to CallingApi here and to Done in the finally
                // block, and it is the only thing that ties these three profiler calls together.
                // The profiler interval marked by CallingApi therefore also covers building the
                // call info and the parameter list, not just the remote call.
                ClientsProfiler.CallingApi(apiCallHandle);
                // The operation name and the parameter names below are string literals, and their
                // types come from typeof. Renaming this method or its parameters does not update
                // them, so they must be kept in step with the service contract by hand.
                TorveNor.Net.WCFCallInfo callInfo=new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = effectiveUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetViewReportContextWithRTEFilters";
                // The result of MakeWCFCall is cast to this same type on return. If the two
                // disagree, the call fails with InvalidCastException after the remote work has
                // already been done.
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ViewReportContext);
               // Parameters are added in the same order as the method signature.
               System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                           // Each WCFCallParameterInfo holds a name, a declared type and a value.
                           // The declared type is given separately from the value, so a null
                           // argument is still described by its type; a null folderId, for
                           // example, still goes out declared as string.
                           TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(param0);
            TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
            parameters.Add(param1);
            TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
            parameters.Add(param2);

            // ToArray copies the three entries into a new array in the order they were added. The
            // list is not used again after this.
            callInfo.ParameterInfos = parameters.ToArray();

                // A null result from the service passes through this reference-type cast as null.
                return (TorveNor.Design.Report.Service.Comunication.ViewReportContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
             }
            catch (System.Exception e) 
            {
                // The exception is logged once here and then rethrown with a bare throw, which
                // keeps the original stack trace for callers.
                log.Error(e, "[CLIENT] [GetViewReportContextWithRTEFilters] error calling");
                throw;
            }
            finally 
            {
                // The finally block runs after the catch block, so a failed call logs its error
                // line before this END line. Elapsed time is rounded to two decimals; for example,
                // 1.23456 seconds is logged as "1.23s".
                log.Debug("[CLIENT] [GetViewReportContextWithRTEFilters] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStarted).TotalSeconds, 2) + "s");
                // Done runs on both success and failure, so every CreateApiCall is paired with
                // exactly one Done once the try block is entered.
                ClientsProfiler.Done(apiCallHandle);
            }
        }

        /// <summary>
        /// Fetches the text output of a report identified by reportId in folderId, in the requested
        /// output type. The service returns an array, which is handed back as is.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] GetReportTextOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type)
        {
            // The operation name given to the profiler is a literal, and so is the MethodName set
            // below. They are two separate strings, so renaming the operation means changing both.
            string apiCallHandle= ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.Report.Service.IReportViewService).FullName, "GetReportTextOutput");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string effectiveUrl;
            // Every method in this class uses the same ReportViewService suffix. A custom Url on
            // the instance therefore redirects every operation of this client, not only this one.
            if ((this.Url == null))
            {
                effectiveUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" );
            }
            else
            {
                effectiveUrl = this.Url;
            }
            System.DateTime requestStarted=TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [GetReportTextOutput] calling");
                ClientsProfiler.CallingApi(apiCallHandle);
                TorveNor.Net.WCFCallInfo callInfo=new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = effectiveUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetReportTextOutput";
                // This must stay the array type, because line 106 casts the result to
                // ReportTextOutput[].
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutput[]);
               System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                           TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(param0);
            TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
            parameters.Add(param1);
            TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
            parameters.Add(param2);
            // The enum argument is boxed into the value slot, and its declared type is given as
            // ReportTextOutputType rather than its underlying integer type.
            TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("type", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), type);
            parameters.Add(param3);

            callInfo.ParameterInfos = parameters.ToArray();

                // A null result and an empty array both pass through this cast unchanged, so
                // callers get whichever one the service sent and must handle both. Any other
                // runtime type makes the cast throw InvalidCastException, which the catch block
                // logs and rethrows.
                return (TorveNor.Design.Report.Service.Comunication.ReportTextOutput[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
             }
            catch (System.Exception e) 
            {
                log.Error(e, "[CLIENT] [GetReportTextOutput] error calling");
                throw;
            }
            finally 
            {
                // The rounded double is converted to text using the current culture. Under a
                // culture whose decimal separator is a comma, 1.23 seconds appears as "1,23s", so
                // anything that parses these lines must allow for either separator.
                log.Debug("[CLIENT] [GetReportTextOutput] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStarted).TotalSeconds, 2) + "s");
                // Done runs after the END line is written, so the log line comes first even when
                // the profiler call is slow or throws.
                ClientsProfiler.Done(apiCallHandle);
            }
        }

        /// <summary>
        /// Same operation as GetReportTextOutput, but the report is addressed by a view context id
        /// instead of a report id.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportTextOutput[] GetTextOutputWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type)
        {
            string apiCallHandle= ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.Report.Service.IReportViewService).FullName, "GetTextOutputWithRTEFilters");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string effectiveUrl;
            if ((this.Url == null))
            {
                effectiveUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" );
            }
            else
            {
                effectiveUrl = this.Url;
            }
            System.DateTime requestStarted=TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [GetTextOutputWithRTEFilters] calling");
                ClientsProfiler.CallingApi(apiCallHandle);
                TorveNor.Net.WCFCallInfo callInfo=new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = effectiveUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetTextOutputWithRTEFilters";
                // This operation has the same array return type as GetReportTextOutput. The type
                // set here and the cast in the return statement below must name the same array
                // type, or the result fails the cast after the service has already done its work.
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutput[]);
               System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                           TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(param0);
            // Apart from the operation name, this contextId argument is the only difference from
            // GetReportTextOutput. Its value goes in the second slot, where that method sends
            // reportId, and the other three arguments are sent the same way.
            TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
            parameters.Add(param1);
            TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
            parameters.Add(param2);
            TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("type", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), type);
            parameters.Add(param3);

            callInfo.ParameterInfos = parameters.ToArray();

                return (TorveNor.Design.Report.Service.Comunication.ReportTextOutput[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
             }
            catch (System.Exception e) 
            {
                // The error line uses this method's own tag. A failure here can therefore be told
                // apart in the log from one in GetReportTextOutput, even though the two requests
                // are otherwise built almost the same way.
                log.Error(e, "[CLIENT] [GetTextOutputWithRTEFilters] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetTextOutputWithRTEFilters] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallHandle);
            }
        }

        /// <summary>
        /// Asks the service to build an export link for the report. The host argument is passed
        /// through to the service unchanged; this client does not inspect or validate it.
        /// </summary>
        public virtual string GetOutputReportUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId, string host, TorveNor.Design.Report.Service.Utils.OutputReportType type)
        {
            string apiCallHandle= ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.Report.Service.IReportViewService).FullName, "GetOutputReportUrl");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string effectiveUrl;
            if ((this.Url == null))
            {
                effectiveUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" );
            }
            else
            {
                effectiveUrl = this.Url;
            }
            System.DateTime requestStarted=TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [GetOutputReportUrl] calling");
                ClientsProfiler.CallingApi(apiCallHandle);
                TorveNor.Net.WCFCallInfo callInfo=new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = effectiveUrl;
                callInfo.Binding = binding;
                // MethodName must match the service operation exactly. The profiler name and both
                // log tags in this method use the same text, which keeps the log, the profiler and
                // the remote call in line.
                callInfo.MethodName = "GetOutputReportUrl";
                // System.String is the same type as the string keyword, so this value matches the
                // cast at line 222.
                callInfo.ReturnType = typeof(System.String);
               System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                           TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(param0);
            TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
            parameters.Add(param1);
            // reportId and reportContextId are both declared as string, with reportId first. If a
            // caller swaps these two arguments, the code still compiles and the request still
            // reaches the service with the values in the wrong slots, so call sites have to keep
            // the order by hand.
            TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
            parameters.Add(param2);
            TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("currentFolderId", typeof(string), currentFolderId);
            parameters.Add(param3);
            TorveNor.Net.WCFCallParameterInfo param4 = new TorveNor.Net.WCFCallParameterInfo("host", typeof(string), host);
            parameters.Add(param4);
            // OutputReportType comes from the Utils namespace, while the text output methods take
            // ReportTextOutputType from Comunication. The two enums are different types, so a
            // value meant for one operation cannot be passed to the other without a conversion.
            TorveNor.Net.WCFCallParameterInfo param5 = new TorveNor.Net.WCFCallParameterInfo("type", typeof(TorveNor.Design.Report.Service.Utils.OutputReportType), type);
            parameters.Add(param5);

            callInfo.ParameterInfos = parameters.ToArray();

                // The string the service returns is handed back unchanged. A null result passes
                // the reference cast as null, and this method does not check for an empty string.
                return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
             }
            catch (System.Exception e) 
            {
                log.Error(e, "[CLIENT] [GetOutputReportUrl] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetOutputReportUrl] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallHandle);
            }
        }

        /// <summary>
        /// Gets preview output for a report within a given view context and folder.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.OutputReportResultData GetOutputPreviewReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string reportContextId, string currentFolderId)
        {
            string apiCallHandle= ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.Report.Service.IReportViewService).FullName, "GetOutputPreviewReport");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string effectiveUrl;
            if ((this.Url == null))
            {
                effectiveUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" );
            }
            else
            {
                effectiveUrl = this.Url;
            }
            System.DateTime requestStarted=TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [GetOutputPreviewReport] calling");
                ClientsProfiler.CallingApi(apiCallHandle);
                TorveNor.Net.WCFCallInfo callInfo=new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = effectiveUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetOutputPreviewReport";
                // GetOutputPreviewReportByKey uses this same return type, so a preview fetched by
                // ids and one fetched by key both come back as OutputReportResultData and callers
                // can treat them alike.
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.OutputReportResultData);
               System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                           // These four arguments are the same first four that GetOutputReportUrl
                           // sends, in the same order, but without host and type.
                           TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(param0);
            TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
            parameters.Add(param1);
            TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
            parameters.Add(param2);
            TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("currentFolderId", typeof(string), currentFolderId);
            parameters.Add(param3);

            callInfo.ParameterInfos = parameters.ToArray();

                // This is a reference-type cast. A null result passes through as null, while an
                // object of any other type throws InvalidCastException into the catch block, where
                // it is logged and rethrown.
                return (TorveNor.Design.Report.Service.Comunication.OutputReportResultData)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
             }
            catch (System.Exception e) 
            {
                log.Error(e, "[CLIENT] [GetOutputPreviewReport] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetOutputPreviewReport] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallHandle);
            }
        }

        /// <summary>
        /// This is the only call here that sends no user context; the key alone identifies the
        /// preview on the service side.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.OutputReportResultData GetOutputPreviewReportByKey(string key)
        {
            // The profiler still records this call under the IReportViewService interface name,
            // like every other method here, so profiler data for the whole client is grouped under
            // that one name.
            string apiCallHandle= ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.Report.Service.IReportViewService).FullName, "GetOutputPreviewReportByKey");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string effectiveUrl;
            if ((this.Url == null))
            {
                effectiveUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" );
            }
            else
            {
                effectiveUrl = this.Url;
            }
            System.DateTime requestStarted=TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [GetOutputPreviewReportByKey] calling");
                ClientsProfiler.CallingApi(apiCallHandle);
                TorveNor.Net.WCFCallInfo callInfo=new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = effectiveUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetOutputPreviewReportByKey";
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.OutputReportResultData);
               System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                           // The key is not checked here. A null or empty key is wrapped with its
                           // declared type and sent, and any rejection has to come from the call
                           // helper or the service.
                           TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("key", typeof(string), key);
            parameters.Add(param0);

            callInfo.ParameterInfos = parameters.ToArray();

                // OutputReportResultData is a reference type, so a null result from the service
                // reaches the caller as null and is not turned into an exception.
                return (TorveNor.Design.Report.Service.Comunication.OutputReportResultData)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
             }
            catch (System.Exception e) 
            {
                log.Error(e, "[CLIENT] [GetOutputPreviewReportByKey] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetOutputPreviewReportByKey] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallHandle);
            }
        }

        /// <summary>
        /// A void operation, so callInfo.ReturnType is never set and the result of MakeWCFCall is
        /// discarded. A failure still surfaces as the rethrown exception.
        /// </summary>
        public virtual void SaveSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string snapshotName)
        {
            string apiCallHandle= ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.Report.Service.IReportViewService).FullName, "SaveSnapshot");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string effectiveUrl;
            if ((this.Url == null))
            {
                effectiveUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" );
            }
            else
            {
                effectiveUrl = this.Url;
            }
            System.DateTime requestStarted=TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [SaveSnapshot] calling");
                ClientsProfiler.CallingApi(apiCallHandle);
                TorveNor.Net.WCFCallInfo callInfo=new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = effectiveUrl;
                callInfo.Binding = binding;
                // No ReturnType is assigned before the parameters are built, which marks this as a
                // call made only for its effect. The helper call below is the only point where the
                // request is sent.
                callInfo.MethodName = "SaveSnapshot";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                           TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(param0);
            // The parameter name is sent exactly as spelled in the signature. Correcting its
            // spelling here alone would stop it matching that signature.
            TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("elementRegistrationtID", typeof(string), elementRegistrationtID);
            parameters.Add(param1);
            TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
            parameters.Add(param2);
            // This method does not check whether snapshotName is already in use. Callers that need
            // to avoid duplicate names can ask IsExistSnapshotName first, though that check and
            // this save are two separate remote calls.
            TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("snapshotName", typeof(string), snapshotName);
            parameters.Add(param3);

            callInfo.ParameterInfos = parameters.ToArray();

                // The object MakeWCFCall returns is ignored. Success is shown only by this
                // statement finishing without an exception; a failure goes to the catch block, is
                // logged and is rethrown.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
             }
            catch (System.Exception e) 
            {
                log.Error(e, "[CLIENT] [SaveSnapshot] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [SaveSnapshot] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallHandle);
            }
        }

        /// <summary>
        /// Saves a snapshot of a report addressed by a view context id rather than an element
        /// registration id. Like SaveSnapshot, it sets no ReturnType.
        /// </summary>
        public virtual void SaveSnapshotWithRTEFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string folderId, string snapshotName)
        {
            string apiCallHandle= ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.Report.Service.IReportViewService).FullName, "SaveSnapshotWithRTEFilters");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string effectiveUrl;
            if ((this.Url == null))
            {
                effectiveUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" );
            }
            else
            {
                effectiveUrl = this.Url;
            }
            System.DateTime requestStarted=TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [SaveSnapshotWithRTEFilters] calling");
                ClientsProfiler.CallingApi(apiCallHandle);
                TorveNor.Net.WCFCallInfo callInfo=new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = effectiveUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "SaveSnapshotWithRTEFilters";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                           TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(param0);
            // contextId takes the slot that SaveSnapshot fills with elementRegistrationtID. The
            // user context, folder id and snapshot name are sent the same way in both methods.
            TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
            parameters.Add(param1);
            TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
            parameters.Add(param2);
            TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("snapshotName", typeof(string), snapshotName);
            parameters.Add(param3);

            callInfo.ParameterInfos = parameters.ToArray();

                // As in SaveSnapshot, the return value of the helper is dropped. An exception is
                // the only way a failure reaches the caller.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
             }
            catch (System.Exception e) 
            {
                log.Error(e, "[CLIENT] [SaveSnapshotWithRTEFilters] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [SaveSnapshotWithRTEFilters] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallHandle);
            }
        }

        /// <summary>
        /// Lists snapshot names for a report. Either date bound may be null; the value is passed as
        /// Nullable&lt;DateTime&gt;, so a missing bound is sent as null rather than as a default
        /// date.
        /// </summary>
        public virtual string[] GetReportSnapshotNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate)
        {
            string apiCallHandle= ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.Report.Service.IReportViewService).FullName, "GetReportSnapshotNames");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string effectiveUrl;
            if ((this.Url == null))
            {
                effectiveUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" );
            }
            else
            {
                effectiveUrl = this.Url;
            }
            System.DateTime requestStarted=TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [GetReportSnapshotNames] calling");
                ClientsProfiler.CallingApi(apiCallHandle);
                TorveNor.Net.WCFCallInfo callInfo=new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = effectiveUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetReportSnapshotNames";
                // System.String[] is the same type as string[], so it matches both the declared
                // return type and the cast in the return statement.
                callInfo.ReturnType = typeof(System.String[]);
               System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                           TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(param0);
            TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
            parameters.Add(param1);
            // The declared type is Nullable<DateTime>, not DateTime, so the null case is kept
            // distinct from DateTime.MinValue.
            TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("fromDate", typeof(System.Nullable<System.DateTime>), fromDate);
            parameters.Add(param2);
            // Boxing a Nullable<DateTime> that has no value gives a null reference, while one with
            // a value boxes to a plain DateTime. The value slot therefore holds either null or a
            // DateTime, and the declared type tells which kind of parameter it is.
            TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("toDate", typeof(System.Nullable<System.DateTime>), toDate);
            parameters.Add(param3);

            callInfo.ParameterInfos = parameters.ToArray();

                // A null result and an empty array both pass this cast unchanged. Nothing here
                // filters, sorts or removes duplicate names, so the array is returned exactly as
                // the service built it.
                return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
             }
            catch (System.Exception e) 
            {
                log.Error(e, "[CLIENT] [GetReportSnapshotNames] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetReportSnapshotNames] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallHandle);
            }
        }

        /// <summary>
        /// Opens a saved snapshot by report id and snapshot name.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportSnapshotContext GetSnapshotContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName)
        {
            string apiCallHandle= ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.Report.Service.IReportViewService).FullName, "GetSnapshotContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string effectiveUrl;
            if ((this.Url == null))
            {
                effectiveUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" );
            }
            else
            {
                effectiveUrl = this.Url;
            }
            System.DateTime requestStarted=TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [GetSnapshotContext] calling");
                ClientsProfiler.CallingApi(apiCallHandle);
                TorveNor.Net.WCFCallInfo callInfo=new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = effectiveUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSnapshotContext";
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportSnapshotContext);
               System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                           TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(param0);
            TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
            parameters.Add(param1);
            // The snapshot is found by reportId and snapshotName alone. Unlike the two
            // snapshot-saving methods, this call sends no folder id.
            TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("snapshotName", typeof(string), snapshotName);
            parameters.Add(param2);

            callInfo.ParameterInfos = parameters.ToArray();

                // A null result passes this reference cast as null. Callers must therefore tell a
                // missing snapshot apart from a failed call, which reaches them as an exception.
                return (TorveNor.Design.Report.Service.Comunication.ReportSnapshotContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
             }
            catch (System.Exception e) 
            {
                log.Error(e, "[CLIENT] [GetSnapshotContext] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetSnapshotContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallHandle);
            }
        }

        /// <summary>
        /// Checks whether a snapshot with this name already exists for the report.
        /// </summary>
        public virtual bool IsExistSnapshotName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string snapshotName)
        {
            string apiCallHandle= ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.Report.Service.IReportViewService).FullName, "IsExistSnapshotName");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string effectiveUrl;
            if ((this.Url == null))
            {
                effectiveUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" );
            }
            else
            {
                effectiveUrl = this.Url;
            }
            System.DateTime requestStarted=TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [IsExistSnapshotName] calling");
                ClientsProfiler.CallingApi(apiCallHandle);
                TorveNor.Net.WCFCallInfo callInfo=new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = effectiveUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "IsExistSnapshotName";
                // System.Boolean is the type that the bool keyword names. The return statement
                // unboxes to this type, so the two must stay the same.
                callInfo.ReturnType = typeof(System.Boolean);
               System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                           TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(param0);
            TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
            parameters.Add(param1);
            // These arguments match GetSnapshotContext exactly, so the same report id and name can
            // be checked here before the snapshot is opened there.
            TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("snapshotName", typeof(string), snapshotName);
            parameters.Add(param2);

            callInfo.ParameterInfos = parameters.ToArray();

                // This is an unboxing cast to a value type. A null result throws
                // NullReferenceException, and a result of any other type throws
                // InvalidCastException. Either way the exception is logged and rethrown by the
                // catch block below.
                return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
             }
            catch (System.Exception e) 
            {
                log.Error(e, "[CLIENT] [IsExistSnapshotName] error calling");
                throw;
            }
            finally 
            {
                // The END line and Done also run when the unboxing cast throws, because the cast
                // happens inside the try block. Even a response of the wrong type produces a
                // complete log and profiler record.
                log.Debug("[CLIENT] [IsExistSnapshotName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallHandle);
            }
        }
    }
}
