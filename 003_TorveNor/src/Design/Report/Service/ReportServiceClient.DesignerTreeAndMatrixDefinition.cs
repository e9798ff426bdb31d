/*
 * Client-side wrappers that each call one operation of the IReportService contract over WCF. Each
 * method packs the operation name, the typed parameters and the expected return type into a
 * WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall. Every method runs the same steps: it
 * opens a ClientsProfiler entry, resolves the binding and endpoint from the instance's Binding and
 * Url (or from ServiceClientFactory when those are null), and records a start time. Inside a try
 * it then logs, marks the call as started, sends the request and casts the result. Failures are
 * logged with the exception and rethrown unchanged, and the finally block logs the elapsed seconds
 * and closes the profiler entry, whether the call succeeded or failed. The only shared state read
 * is the instance's Binding, Url and log plus ServiceClientFactory's defaults, and these are read
 * again on every call.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Report.Service;
using TorveNor.Design.Report.Service.Comunication;
using TorveNor.Utilities;
using System.ServiceModel;

namespace TorveNor.Design.Report.Service 
{
    public partial class ReportServiceClient
    {
        /// <summary>
        /// Returns the string the remote AddRingChart operation produces for the report context,
        /// unchanged and unparsed. The other methods repeat this method's steps, so its comments
        /// apply to them too.
        /// </summary>
        public virtual System.String AddRingChart(AbstractUserContext userContext, System.String reportContextID)
        {
			// The API name is created before the try so the finally block can always pass the same
			// name to Done. That keeps every CreateApiCall paired with exactly one Done, even when
			// the call throws.
			string opApiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddRingChart");

            // theBinding and serviceUrl are locals chosen once per call. Reassigning Binding or
            // Url on this instance afterwards does not change the endpoint of a call already
            // running.
            Binding theBinding;
            // The instance Binding takes precedence over the factory default. Only null selects
            // the default.
            if (Binding != null)
            {
                theBinding = Binding;
            }
            else
            {
                theBinding = ServiceClientFactory.Binding;
            }
			
            // The binding and URL are resolved outside the try. An exception while reading Url or
            // ServiceClientFactory is therefore not logged by the catch, and Done is not reached
            // for it.
            string serviceUrl;
            if (Url != null)
            {
                serviceUrl = Url;
            }
            else
            {
                // No separator is inserted between BaseUrl and the service name, so BaseUrl must
                // already end with one. For example, a base ending in "/api/" gives
                // ".../api/ReportingService". An explicitly set Url wins over this default even
                // when it is empty, because only null falls through.
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
            }
			
        	// The start time is taken before the try so the END log in the finally block can
        	// measure failed calls as well as successful ones.
        	DateTime startTimeMethod = DateUtilities.Now();
	        
	        // On failure the order is: the catch logs the error, then the finally logs END and
	        // calls Done, and only then does the exception leave the method.
	        try
	        {
            	log.Debug("[CLIENT] [AddRingChart] calling");
				// CallingApi sits inside the try, so if it throws, the error is still logged and
				// Done still runs.
				ClientsProfiler.CallingApi(opApiName);
            	
	            // A new WCFCallInfo is built on every call and is never stored on the instance, so
	            // no request data carries over from one call to the next.
	            WCFCallInfo callInfo = new WCFCallInfo();
	            callInfo.ServiceUrl = serviceUrl;
	            callInfo.Binding = theBinding;
	            // The method name is passed as a string literal. Renaming this C# method does not
	            // change which remote operation is called.
	            callInfo.MethodName = "AddRingChart";			      
                // ReturnType tells the helper what type to produce. It must match the type of the
                // cast in the return statement, or the cast fails at runtime.
                callInfo.ReturnType = typeof(System.String);

	            List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
	            // The parameter names are string literals, sent exactly as written here. Their
	            // casing differs between methods ("reportContextID" here, "reportContextId" in
	            // GetReportSQLText), and each method keeps its own. Renaming the C# parameter does
	            // not change the name that is sent.
	            WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
// The declared type is passed separately from the value. A null userContext therefore still
// reaches the helper together with its type.
parameterList.Add(param0);
WCFCallParameterInfo param1 = new WCFCallParameterInfo("reportContextID", typeof(System.String), reportContextID);
parameterList.Add(param1);


	            // ToArray takes the parameters in the order they were added, so the list order
	            // must stay the same as the operation's parameter order.
	            callInfo.ParameterInfos = parameterList.ToArray();

                // The cast runs inside the try. A result of some other type throws
                // InvalidCastException, which is logged and rethrown like a transport failure. A
                // null result passes through the string cast as null.
                return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
	        }
	        catch (Exception ex)
	        {
	            // A bare throw rethrows the original exception with its stack trace intact. The
	            // caller sees the same failure that was logged here.
	            log.Error(ex, "[CLIENT] [AddRingChart] error calling");
	            throw;
	        }
	        finally
	        {
	            // The elapsed time is rounded to two decimals and shown in seconds. For example,
	            // 1.2371 s becomes "1.24s". Math.Round uses round-half-to-even by default.
	            log.Debug("[CLIENT] [AddRingChart] [END] : " + Math.Round((DateUtilities.Now() - startTimeMethod).TotalSeconds, 2) + "s");
				// Done is the last step, after the END log, so the profiler entry is still open
				// while the elapsed time is written.
				ClientsProfiler.Done(opApiName);
	        }
        }
        /// <summary>
        /// UpdateClientData sends the full ReportClientData for the report context and returns
        /// nothing. Any failure reaches the caller only as an exception.
        /// </summary>
        public virtual void UpdateClientData(AbstractUserContext userContext, System.String reportContextID, TorveNor.Design.Report.Service.Comunication.ReportClientData data)
        {
			// Follows the same sequence as AddRingChart. Only the operation name, the third
			// parameter and the missing return value differ.
			string opApiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "UpdateClientData");

            // The binding is chosen by the same null test as in every method here. Setting Binding
            // on the instance redirects all of this client's operations at once.
            Binding theBinding;
            if (Binding != null)
            {
                theBinding = Binding;
            }
            else
            {
                // When both the instance Binding and the factory Binding are null, the null value
                // is passed on to the helper unchanged.
                theBinding = ServiceClientFactory.Binding;
            }
			
            string serviceUrl;
            if (Url != null)
            {
                serviceUrl = Url;
            }
            else
            {
                // String concatenation treats a null BaseUrl as empty. If BaseUrl is null,
                // serviceUrl becomes just "ReportingService", with no host.
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
            }
			
        	// startTimeMethod is read only by the END log in the finally block.
        	DateTime startTimeMethod = DateUtilities.Now();
	        
	        // Everything from the debug log to the helper call is covered by the catch. Failures
	        // in building the parameter list are logged the same way as failures in the remote
	        // call.
	        try
	        {
            	log.Debug("[CLIENT] [UpdateClientData] calling");
				// CallingApi runs after the "calling" debug log. In the log, the start line
				// therefore comes before the profiler mark.
				ClientsProfiler.CallingApi(opApiName);
            	
	            // ServiceUrl and Binding are the values resolved above, not the raw properties, so
	            // both fallbacks are already applied here.
	            WCFCallInfo callInfo = new WCFCallInfo();
	            callInfo.ServiceUrl = serviceUrl;
	            callInfo.Binding = theBinding;
	            // No ReturnType is set because the operation returns void. The helper's result is
	            // ignored.
	            callInfo.MethodName = "UpdateClientData";			      
	

	            // The list holds three entries here, in the order userContext, reportContextID,
	            // data.
	            List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
	            WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterList.Add(param0);
WCFCallParameterInfo param1 = new WCFCallParameterInfo("reportContextID", typeof(System.String), reportContextID);
parameterList.Add(param1);
// data is sent as its declared ReportClientData type. No null check is made here, so a null value
// is passed on to the helper as is.
WCFCallParameterInfo param2 = new WCFCallParameterInfo("data", typeof(TorveNor.Design.Report.Service.Comunication.ReportClientData), data);
parameterList.Add(param2);


	            // ParameterInfos receives an array snapshot of the list, and the list itself is
	            // not used afterwards.
	            callInfo.ParameterInfos = parameterList.ToArray();

                 // The helper's return value is discarded, since a void operation has nothing to
                 // give back.
                 WCFCallHelper.MakeWCFCall(callInfo);
            	// This return is inside the try, so the finally block still runs: the END log and
            	// Done both happen before control goes back to the caller.
            	return;
	        }
	        catch (Exception ex)
	        {
	            // Any exception is logged here, including those thrown by CallingApi or by
	            // WCFCallInfo setup, before it is rethrown.
	            log.Error(ex, "[CLIENT] [UpdateClientData] error calling");
	            throw;
	        }
	        finally
	        {
	            // String concatenation formats the rounded double with the current culture. In a
	            // culture with a decimal comma, 1.24 is logged as "1,24s". Trailing zeros are
	            // dropped, so exactly two seconds is logged as "2s".
	            log.Debug("[CLIENT] [UpdateClientData] [END] : " + Math.Round((DateUtilities.Now() - startTimeMethod).TotalSeconds, 2) + "s");
				// Because it sits in finally, Done is reached on the success path, on the void
				// return, and after the catch rethrows.
				ClientsProfiler.Done(opApiName);
	        }
        }
        /// <summary>
        /// UpdateReportViews takes the same ReportClientData type as UpdateClientData but calls a
        /// different remote operation.
        /// </summary>
        public virtual void UpdateReportViews(AbstractUserContext userContext, System.String reportContextID, TorveNor.Design.Report.Service.Comunication.ReportClientData data)
        {
			// The operation name appears in four separate literals: CreateApiCall, the three log
			// tags and MethodName. Renaming the operation means changing all of them, or the logs
			// and profiler entries will no longer match the remote call.
			string opApiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "UpdateReportViews");

            Binding theBinding;
            if (Binding != null)
            {
                theBinding = Binding;
            }
            else
            {
                theBinding = ServiceClientFactory.Binding;
            }
			
            string serviceUrl;
            if (Url != null)
            {
                serviceUrl = Url;
            }
            else
            {
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
            }
			
        	DateTime startTimeMethod = DateUtilities.Now();
	        
	        try
	        {
            	log.Debug("[CLIENT] [UpdateReportViews] calling");
				ClientsProfiler.CallingApi(opApiName);
            	
	            WCFCallInfo callInfo = new WCFCallInfo();
	            callInfo.ServiceUrl = serviceUrl;
	            callInfo.Binding = theBinding;
	            // MethodName selects the remote operation. This is the only literal that differs
	            // in effect from UpdateClientData, since the parameters are identical.
	            callInfo.MethodName = "UpdateReportViews";			      
	

	            List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
	            WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterList.Add(param0);
WCFCallParameterInfo param1 = new WCFCallParameterInfo("reportContextID", typeof(System.String), reportContextID);
parameterList.Add(param1);
// The data argument has the same name and type as in UpdateClientData. Which operation receives it
// depends only on MethodName above.
WCFCallParameterInfo param2 = new WCFCallParameterInfo("data", typeof(TorveNor.Design.Report.Service.Comunication.ReportClientData), data);
parameterList.Add(param2);


	            callInfo.ParameterInfos = parameterList.ToArray();

                 // The helper's result is ignored here, as it is in every void method of this
                 // class.
                 WCFCallHelper.MakeWCFCall(callInfo);
            	return;
	        }
	        catch (Exception ex)
	        {
	            log.Error(ex, "[CLIENT] [UpdateReportViews] error calling");
	            throw;
	        }
	        finally
	        {
	            // The rounding to two decimals means very short calls are logged near zero. For
	            // example, 0.004 s becomes "0s".
	            log.Debug("[CLIENT] [UpdateReportViews] [END] : " + Math.Round((DateUtilities.Now() - startTimeMethod).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(opApiName);
	        }
        }
        /// <summary>
        /// Returns the SQL text the service produces for the given report context.
        /// </summary>
        public virtual System.String GetReportSQLText(AbstractUserContext userContext, System.String reportContextId)
        {
			// Returns the string produced by the remote GetReportSQLText operation. The client
			// does not parse or check the text.
			string opApiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetReportSQLText");

            Binding theBinding;
            if (Binding != null)
            {
                theBinding = Binding;
            }
            else
            {
                theBinding = ServiceClientFactory.Binding;
            }
			
            string serviceUrl;
            if (Url != null)
            {
                serviceUrl = Url;
            }
            else
            {
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
            }
			
        	DateTime startTimeMethod = DateUtilities.Now();
	        
	        try
	        {
            	log.Debug("[CLIENT] [GetReportSQLText] calling");
				ClientsProfiler.CallingApi(opApiName);
            	
	            WCFCallInfo callInfo = new WCFCallInfo();
	            callInfo.ServiceUrl = serviceUrl;
	            callInfo.Binding = theBinding;
	            callInfo.MethodName = "GetReportSQLText";			      
                callInfo.ReturnType = typeof(System.String);

	            List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
	            WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterList.Add(param0);
WCFCallParameterInfo param1 = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
parameterList.Add(param1);


	            callInfo.ParameterInfos = parameterList.ToArray();

                // A null result from the helper is returned to the caller as null, because a
                // reference cast of null does not throw.
                return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
	        }
	        catch (Exception ex)
	        {
	            log.Error(ex, "[CLIENT] [GetReportSQLText] error calling");
	            throw;
	        }
	        finally
	        {
	            log.Debug("[CLIENT] [GetReportSQLText] [END] : " + Math.Round((DateUtilities.Now() - startTimeMethod).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(opApiName);
	        }
        }
        /// <summary>
        /// Sets whether a filter in the report can be edited at runtime. The flag is sent as a
        /// Boolean and nothing is returned.
        /// </summary>
        public virtual void MakeFilterRuntimeEditable(AbstractUserContext userContext, System.String reportContextID, System.String filterContextID, System.Boolean isRuntimeEditable)
        {
			// Sends four parameters. The flag is the only non-string value after userContext.
			string opApiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "MakeFilterRuntimeEditable");

            Binding theBinding;
            if (Binding != null)
            {
                theBinding = Binding;
            }
            else
            {
                theBinding = ServiceClientFactory.Binding;
            }
			
            string serviceUrl;
            if (Url != null)
            {
                serviceUrl = Url;
            }
            else
            {
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
            }
			
        	DateTime startTimeMethod = DateUtilities.Now();
	        
	        try
	        {
            	log.Debug("[CLIENT] [MakeFilterRuntimeEditable] calling");
				ClientsProfiler.CallingApi(opApiName);
            	
	            WCFCallInfo callInfo = new WCFCallInfo();
	            callInfo.ServiceUrl = serviceUrl;
	            callInfo.Binding = theBinding;
	            callInfo.MethodName = "MakeFilterRuntimeEditable";			      
	

	            List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
	            WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterList.Add(param0);
WCFCallParameterInfo param1 = new WCFCallParameterInfo("reportContextID", typeof(System.String), reportContextID);
parameterList.Add(param1);
WCFCallParameterInfo param2 = new WCFCallParameterInfo("filterContextID", typeof(System.String), filterContextID);
parameterList.Add(param2);
// The Boolean is sent with its declared type. Both true and false are forwarded exactly as given,
// with no default applied here.
WCFCallParameterInfo param3 = new WCFCallParameterInfo("isRuntimeEditable", typeof(System.Boolean), isRuntimeEditable);
parameterList.Add(param3);


	            callInfo.ParameterInfos = parameterList.ToArray();

                 // No result is read. Success is shown only by the absence of an exception.
                 WCFCallHelper.MakeWCFCall(callInfo);
            	return;
	        }
	        catch (Exception ex)
	        {
	            log.Error(ex, "[CLIENT] [MakeFilterRuntimeEditable] error calling");
	            throw;
	        }
	        finally
	        {
	            log.Debug("[CLIENT] [MakeFilterRuntimeEditable] [END] : " + Math.Round((DateUtilities.Now() - startTimeMethod).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(opApiName);
	        }
        }
        /// <summary>
        /// Returns whether the filter can be edited at runtime. The value is read through the same
        /// remote call path as MakeFilterRuntimeEditable writes it.
        /// </summary>
        public virtual System.Boolean GetFilterRuntimeEditable(AbstractUserContext userContext, System.String reportContextID, System.String filterContextID)
        {
			// Reads the editability flag for one filter, identified by the report and filter
			// context ids.
			string opApiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetFilterRuntimeEditable");

            Binding theBinding;
            if (Binding != null)
            {
                theBinding = Binding;
            }
            else
            {
                theBinding = ServiceClientFactory.Binding;
            }
			
            string serviceUrl;
            if (Url != null)
            {
                serviceUrl = Url;
            }
            else
            {
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
            }
			
        	DateTime startTimeMethod = DateUtilities.Now();
	        
	        try
	        {
            	log.Debug("[CLIENT] [GetFilterRuntimeEditable] calling");
				ClientsProfiler.CallingApi(opApiName);
            	
	            WCFCallInfo callInfo = new WCFCallInfo();
	            callInfo.ServiceUrl = serviceUrl;
	            callInfo.Binding = theBinding;
	            callInfo.MethodName = "GetFilterRuntimeEditable";			      
                // ReturnType is Boolean, and it must agree with the unboxing cast in the return
                // statement below, which only accepts a boxed Boolean.
                callInfo.ReturnType = typeof(System.Boolean);

	            List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
	            WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterList.Add(param0);
WCFCallParameterInfo param1 = new WCFCallParameterInfo("reportContextID", typeof(System.String), reportContextID);
parameterList.Add(param1);
// The parameter order is reportContextID and then filterContextID, the same order
// MakeFilterRuntimeEditable uses for its first three parameters.
WCFCallParameterInfo param2 = new WCFCallParameterInfo("filterContextID", typeof(System.String), filterContextID);
parameterList.Add(param2);


	            callInfo.ParameterInfos = parameterList.ToArray();

                // This is an unboxing cast, so the call must return a boxed Boolean. A null result
                // makes the cast throw NullReferenceException, and that exception is logged and
                // rethrown by the catch below like any call failure.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
	        }
	        catch (Exception ex)
	        {
	            log.Error(ex, "[CLIENT] [GetFilterRuntimeEditable] error calling");
	            throw;
	        }
	        finally
	        {
	            log.Debug("[CLIENT] [GetFilterRuntimeEditable] [END] : " + Math.Round((DateUtilities.Now() - startTimeMethod).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(opApiName);
	        }
        }
        /// <summary>
        /// Looks up a description by entity type and id. Both are passed as plain strings,
        /// unchanged.
        /// </summary>
        public virtual System.String GetEntityDescription(AbstractUserContext userContext, System.String entityType, System.String entityID)
        {
			// This is the only method here without a report context id. It sends userContext,
			// entityType and entityID.
			string opApiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetEntityDescription");

            Binding theBinding;
            if (Binding != null)
            {
                theBinding = Binding;
            }
            else
            {
                theBinding = ServiceClientFactory.Binding;
            }
			
            string serviceUrl;
            if (Url != null)
            {
                serviceUrl = Url;
            }
            else
            {
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
            }
			
        	DateTime startTimeMethod = DateUtilities.Now();
	        
	        try
	        {
            	log.Debug("[CLIENT] [GetEntityDescription] calling");
				ClientsProfiler.CallingApi(opApiName);
            	
	            WCFCallInfo callInfo = new WCFCallInfo();
	            callInfo.ServiceUrl = serviceUrl;
	            callInfo.Binding = theBinding;
	            callInfo.MethodName = "GetEntityDescription";			      
                callInfo.ReturnType = typeof(System.String);

	            List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
	            WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterList.Add(param0);
// entityType and entityID are both strings, so swapping them at a call site still compiles. Only
// the names sent here tell the two apart.
WCFCallParameterInfo param1 = new WCFCallParameterInfo("entityType", typeof(System.String), entityType);
parameterList.Add(param1);
WCFCallParameterInfo param2 = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
parameterList.Add(param2);


	            callInfo.ParameterInfos = parameterList.ToArray();

                // As with the other string results, a null reply returns null and a reply of
                // another type throws InvalidCastException inside the try.
                return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
	        }
	        catch (Exception ex)
	        {
	            log.Error(ex, "[CLIENT] [GetEntityDescription] error calling");
	            throw;
	        }
	        finally
	        {
	            log.Debug("[CLIENT] [GetEntityDescription] [END] : " + Math.Round((DateUtilities.Now() - startTimeMethod).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(opApiName);
	        }
        }
        /// <summary>
        /// Returns one folder of the designer tree, filtered by nodesType. folderID chooses the
        /// folder.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo GetDesignerTreeInfo(AbstractUserContext userContext, System.String reportContextID, System.String folderID, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType)
        {
			// Returns one ReportDesignerFolderInfo object for the folder that folderID selects,
			// with nodesType sent alongside it.
			string opApiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetDesignerTreeInfo");

            Binding theBinding;
            if (Binding != null)
            {
                theBinding = Binding;
            }
            else
            {
                theBinding = ServiceClientFactory.Binding;
            }
			
            string serviceUrl;
            if (Url != null)
            {
                serviceUrl = Url;
            }
            else
            {
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
            }
			
        	DateTime startTimeMethod = DateUtilities.Now();
	        
	        try
	        {
            	log.Debug("[CLIENT] [GetDesignerTreeInfo] calling");
				ClientsProfiler.CallingApi(opApiName);
            	
	            WCFCallInfo callInfo = new WCFCallInfo();
	            callInfo.ServiceUrl = serviceUrl;
	            callInfo.Binding = theBinding;
	            callInfo.MethodName = "GetDesignerTreeInfo";			      
                // The return type lives in the Comunication namespace, unlike the Matrix types
                // used further down.
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo);

	            List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
	            WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterList.Add(param0);
WCFCallParameterInfo param1 = new WCFCallParameterInfo("reportContextID", typeof(System.String), reportContextID);
parameterList.Add(param1);
WCFCallParameterInfo param2 = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
parameterList.Add(param2);
// nodesType is sent with its declared ReportElementType type as the fourth and last parameter.
WCFCallParameterInfo param3 = new WCFCallParameterInfo("nodesType", typeof(TorveNor.Design.Report.Service.Comunication.ReportElementType), nodesType);
parameterList.Add(param3);


	            callInfo.ParameterInfos = parameterList.ToArray();

                // The cast must match the ReturnType set above. Changing one without the other
                // makes every call throw at runtime.
                return (TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo)WCFCallHelper.MakeWCFCall(callInfo);
	        }
	        catch (Exception ex)
	        {
	            log.Error(ex, "[CLIENT] [GetDesignerTreeInfo] error calling");
	            throw;
	        }
	        finally
	        {
	            log.Debug("[CLIENT] [GetDesignerTreeInfo] [END] : " + Math.Round((DateUtilities.Now() - startTimeMethod).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(opApiName);
	        }
        }
        /// <summary>
        /// Uses the same return type as GetDesignerTreeInfo, but the folder id is replaced by a
        /// search string.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo SearchDesignerTreeInfo(AbstractUserContext userContext, System.String reportContextID, System.String searchCriteria, TorveNor.Design.Report.Service.Comunication.ReportElementType nodesType)
        {
			// Has the same signature shape as GetDesignerTreeInfo, except that the third parameter
			// is a search string named searchCriteria.
			string opApiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "SearchDesignerTreeInfo");

            Binding theBinding;
            if (Binding != null)
            {
                theBinding = Binding;
            }
            else
            {
                theBinding = ServiceClientFactory.Binding;
            }
			
            string serviceUrl;
            if (Url != null)
            {
                serviceUrl = Url;
            }
            else
            {
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
            }
			
        	DateTime startTimeMethod = DateUtilities.Now();
	        
	        try
	        {
            	log.Debug("[CLIENT] [SearchDesignerTreeInfo] calling");
				ClientsProfiler.CallingApi(opApiName);
            	
	            WCFCallInfo callInfo = new WCFCallInfo();
	            callInfo.ServiceUrl = serviceUrl;
	            callInfo.Binding = theBinding;
	            callInfo.MethodName = "SearchDesignerTreeInfo";			      
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo);

	            List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
	            WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterList.Add(param0);
WCFCallParameterInfo param1 = new WCFCallParameterInfo("reportContextID", typeof(System.String), reportContextID);
parameterList.Add(param1);
// searchCriteria is forwarded unchanged. No trimming or empty-string check happens on the client.
WCFCallParameterInfo param2 = new WCFCallParameterInfo("searchCriteria", typeof(System.String), searchCriteria);
parameterList.Add(param2);
WCFCallParameterInfo param3 = new WCFCallParameterInfo("nodesType", typeof(TorveNor.Design.Report.Service.Comunication.ReportElementType), nodesType);
parameterList.Add(param3);


	            callInfo.ParameterInfos = parameterList.ToArray();

                // The result is cast to the same ReportDesignerFolderInfo type that
                // GetDesignerTreeInfo returns.
                return (TorveNor.Design.Report.Service.Comunication.ReportDesignerFolderInfo)WCFCallHelper.MakeWCFCall(callInfo);
	        }
	        catch (Exception ex)
	        {
	            log.Error(ex, "[CLIENT] [SearchDesignerTreeInfo] error calling");
	            throw;
	        }
	        finally
	        {
	            log.Debug("[CLIENT] [SearchDesignerTreeInfo] [END] : " + Math.Round((DateUtilities.Now() - startTimeMethod).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(opApiName);
	        }
        }
        /// <summary>
        /// Reads the matrix definition for a report context. UpdateMatrixDefinition sends the same
        /// type back.
        /// </summary>
        public virtual TorveNor.Design.Report.Matrix.MatrixDefinition GetMatrixDefinition(AbstractUserContext userContext, System.String reportContextId)
        {
			// The parameter is spelled reportContextId here, as in GetReportSQLText, while
			// UpdateMatrixDefinition sends reportContextID.
			string opApiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetMatrixDefinition");

            Binding theBinding;
            if (Binding != null)
            {
                theBinding = Binding;
            }
            else
            {
                theBinding = ServiceClientFactory.Binding;
            }
			
            string serviceUrl;
            if (Url != null)
            {
                serviceUrl = Url;
            }
            else
            {
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
            }
			
        	DateTime startTimeMethod = DateUtilities.Now();
	        
	        try
	        {
            	log.Debug("[CLIENT] [GetMatrixDefinition] calling");
				ClientsProfiler.CallingApi(opApiName);
            	
	            WCFCallInfo callInfo = new WCFCallInfo();
	            callInfo.ServiceUrl = serviceUrl;
	            callInfo.Binding = theBinding;
	            callInfo.MethodName = "GetMatrixDefinition";			      
                // The return type comes from the Report.Matrix namespace, not from Comunication,
                // so a change to that type's namespace must be reflected both here and in the
                // cast.
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Matrix.MatrixDefinition);

	            List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
	            WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterList.Add(param0);
// The name sent is "reportContextId", taken from this literal and not from the C# parameter.
WCFCallParameterInfo param1 = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
parameterList.Add(param1);


	            callInfo.ParameterInfos = parameterList.ToArray();

                return (TorveNor.Design.Report.Matrix.MatrixDefinition)WCFCallHelper.MakeWCFCall(callInfo);
	        }
	        catch (Exception ex)
	        {
	            log.Error(ex, "[CLIENT] [GetMatrixDefinition] error calling");
	            throw;
	        }
	        finally
	        {
	            log.Debug("[CLIENT] [GetMatrixDefinition] [END] : " + Math.Round((DateUtilities.Now() - startTimeMethod).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(opApiName);
	        }
        }
        /// <summary>
        /// Sends a complete MatrixDefinition for the report context and returns nothing.
        /// </summary>
        public virtual void UpdateMatrixDefinition(AbstractUserContext userContext, System.String reportContextID, TorveNor.Design.Report.Matrix.MatrixDefinition matrixDefinition)
        {
			// Sends a MatrixDefinition of the same type that GetMatrixDefinition returns, under
			// the parameter name matrixDefinition.
			string opApiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "UpdateMatrixDefinition");

            Binding theBinding;
            if (Binding != null)
            {
                theBinding = Binding;
            }
            else
            {
                theBinding = ServiceClientFactory.Binding;
            }
			
            string serviceUrl;
            if (Url != null)
            {
                serviceUrl = Url;
            }
            else
            {
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
            }
			
        	DateTime startTimeMethod = DateUtilities.Now();
	        
	        try
	        {
            	log.Debug("[CLIENT] [UpdateMatrixDefinition] calling");
				ClientsProfiler.CallingApi(opApiName);
            	
	            WCFCallInfo callInfo = new WCFCallInfo();
	            callInfo.ServiceUrl = serviceUrl;
	            callInfo.Binding = theBinding;
	            callInfo.MethodName = "UpdateMatrixDefinition";			      
	

	            List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
	            WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterList.Add(param0);
WCFCallParameterInfo param1 = new WCFCallParameterInfo("reportContextID", typeof(System.String), reportContextID);
parameterList.Add(param1);
// The definition is passed as a single object parameter. The client does not check it or copy it
// before handing it to the helper.
WCFCallParameterInfo param2 = new WCFCallParameterInfo("matrixDefinition", typeof(TorveNor.Design.Report.Matrix.MatrixDefinition), matrixDefinition);
parameterList.Add(param2);


	            callInfo.ParameterInfos = parameterList.ToArray();

                 // The call is synchronous from this method's point of view: the finally block
                 // runs only after MakeWCFCall returns or throws.
                 WCFCallHelper.MakeWCFCall(callInfo);
            	return;
	        }
	        catch (Exception ex)
	        {
	            log.Error(ex, "[CLIENT] [UpdateMatrixDefinition] error calling");
	            throw;
	        }
	        finally
	        {
	            log.Debug("[CLIENT] [UpdateMatrixDefinition] [END] : " + Math.Round((DateUtilities.Now() - startTimeMethod).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(opApiName);
	        }
        }
        /// <summary>
        /// ComputeMatrix passes limitRows as Nullable&lt;Int32&gt; so a null limit is sent as null
        /// rather than coerced to 0. The service decides what a null limit means; this client does
        /// not.
        /// </summary>
        public virtual TorveNor.Design.Report.Matrix.Output ComputeMatrix(AbstractUserContext userContext, System.String reportContextID, System.Nullable<System.Int32> limitRows)
        {
			// Returns a Matrix.Output computed from the report context, with an optional row
			// limit.
			string opApiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "ComputeMatrix");

            Binding theBinding;
            if (Binding != null)
            {
                theBinding = Binding;
            }
            else
            {
                theBinding = ServiceClientFactory.Binding;
            }
			
            string serviceUrl;
            if (Url != null)
            {
                serviceUrl = Url;
            }
            else
            {
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
            }
			
        	DateTime startTimeMethod = DateUtilities.Now();
	        
	        try
	        {
            	log.Debug("[CLIENT] [ComputeMatrix] calling");
				ClientsProfiler.CallingApi(opApiName);
            	
	            WCFCallInfo callInfo = new WCFCallInfo();
	            callInfo.ServiceUrl = serviceUrl;
	            callInfo.Binding = theBinding;
	            callInfo.MethodName = "ComputeMatrix";			      
                // Output is the third return type in this file drawn from outside System. Like the
                // others, it is named in two places: here and in the cast.
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Matrix.Output);

	            List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
	            WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameterList.Add(param0);
// reportContextID is sent before limitRows, so the nullable limit is always the last parameter.
WCFCallParameterInfo param1 = new WCFCallParameterInfo("reportContextID", typeof(System.String), reportContextID);
parameterList.Add(param1);
// The declared type is Nullable<Int32>, not Int32, so the call info can carry a null value for
// this parameter.
WCFCallParameterInfo param2 = new WCFCallParameterInfo("limitRows", typeof(System.Nullable<System.Int32>), limitRows);
parameterList.Add(param2);


	            callInfo.ParameterInfos = parameterList.ToArray();

                // The result is cast to Matrix.Output, which must match the ReturnType set above.
                return (TorveNor.Design.Report.Matrix.Output)WCFCallHelper.MakeWCFCall(callInfo);
	        }
	        catch (Exception ex)
	        {
	            // The log tag, the profiler name and MethodName all read ComputeMatrix and must be
	            // kept in step if the operation is renamed.
	            log.Error(ex, "[CLIENT] [ComputeMatrix] error calling");
	            throw;
	        }
	        finally
	        {
	            // The END line is written even when the cast to Output fails, because the cast
	            // runs inside the try that this finally block closes.
	            log.Debug("[CLIENT] [ComputeMatrix] [END] : " + Math.Round((DateUtilities.Now() - startTimeMethod).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(opApiName);
	        }
        }
    }
}
