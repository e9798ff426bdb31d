/*
 * Client-side proxy methods for a report-view service. Each one packs its arguments into a call
 * descriptor, hands it to a shared WCF call helper, and then either returns the helper's result
 * cast to the expected type or returns nothing for void operations. Every method runs the same
 * sequence: create a profiler tracker, resolve the binding and endpoint from the instance or fall
 * back to factory-wide defaults, record a start time, log, build the named parameter list, make
 * the call, and in a finally block log the elapsed time and close the tracker. Failures are logged
 * and rethrown unchanged. Binding and Url are read again on every call, so changing them on an
 * instance affects its next call.
 */
using System;

namespace TorveNor.Design.Report.Service
{
	public partial class ReportViewServiceClient
	{
		/// <summary>
		/// Void operation that sends the user context, contextId and snapshotName. ReturnType is
		/// never set on the descriptor, and whatever MakeWCFCall returns is ignored.
		/// </summary>
		public virtual void SaveReportViewSnapshot( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string snapshotName )
				{
					// The tracker handle is created before the try so that the finally block,
					// which passes it to Done, always sees an assigned value. The interface name
					// and operation name given here label the call in the profiler.
					string apiMethodTracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "SaveReportViewSnapshot");
					System.ServiceModel.Channels.Binding binding;
					// A binding set on this instance takes precedence; when it is null, the shared
					// ServiceClientFactory binding is used instead.
					if ( this.Binding != null )
						binding = this.Binding;
						else binding =  TorveNor.ServiceClientFactory.Binding;
						string url;
					// The fallback URL is plain string concatenation with no separator inserted. A
					// BaseUrl of "x/" yields "x/ReportViewService", while "x" yields
					// "xReportViewService", so BaseUrl must already end with the separator the
					// endpoint path needs.
					if ( this.Url != null )
						url = this.Url;
						else url =  TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
						// The start time is taken before the try so the finally block can compute
						// a duration on both the success and the failure path. The measured
						// interval covers descriptor building as well as the remote call.
						DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [SaveReportViewSnapshot] calling");
						// Marks the tracked call as started. Because this is inside the try, Done
						// in the finally still runs if this line or anything after it throws.
						TorveNor.ClientsProfiler.CallingApi(apiMethodTracker);

						// The descriptor carries everything the helper receives: endpoint,
						// binding, remote operation name and, below, the named and typed
						// arguments.
						TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
						info.ServiceUrl = url;
						info.Binding = binding;
						// The operation name is a literal string, not derived from this method.
						// Renaming the C# method does not change which remote operation is
						// invoked, and a typo here points the call at a different name.
						info.MethodName = "SaveReportViewSnapshot";
						
						// add the method parameters
						System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
						
						// Each argument is described by a name, a declared type and a value. The
						// type comes from typeof rather than from the value, so a null userContext
						// still carries its declared type.
						TorveNor.Net.WCFCallParameterInfo par1Info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						paramInfoList.Add(par1Info);
						TorveNor.Net.WCFCallParameterInfo par2Info = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
						paramInfoList.Add(par2Info);
						TorveNor.Net.WCFCallParameterInfo par3Info = new TorveNor.Net.WCFCallParameterInfo("snapshotName", typeof(string), snapshotName);
						paramInfoList.Add(par3Info);
						// Entries are appended in signature order, and the list is turned into an
						// array only once it is complete. Here that gives three entries.
						info.ParameterInfos = paramInfoList.ToArray();

						// No result is expected from this operation, so any value the helper
						// returns is discarded.
						TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
						// The explicit return still passes through the finally, so the timing log
						// and Done also run on the success path.
						return;
					}
					catch
					(Exception e)
					{
						// Logs the exception under this operation's tag. The bare throw then
						// rethrows the same exception object with its original stack trace, so the
						// caller sees the helper's failure rather than a wrapped one.
						log.Error(e, "[CLIENT] [SaveReportViewSnapshot] error calling");
						throw;
					}
				    finally
				    {
				        // Elapsed seconds are rounded to two decimals using Math.Round's default
				        // midpoint-to-even rule. A duration of 1.23456 s logs as 1.23, and 0.125 s
				        // logs as 0.12.
				        log.Debug("[CLIENT] [SaveReportViewSnapshot] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				        // Closes the tracker opened by CreateApiCall. It runs whether the call
				        // returned or threw, so the tracker is paired with a Done on both
				        // outcomes.
				        ClientsProfiler.Done(apiMethodTracker);
				    }
				
				}
		
		/// <summary>
		/// Void operation with the same shape as SaveReportViewSnapshot but only two arguments,
		/// userContext and contextId. No ReturnType is set.
		/// </summary>
		public virtual void ReleaseReportContext( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId )
				{
					string apiMethodTracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "ReleaseReportContext");
					System.ServiceModel.Channels.Binding binding;
					if ( this.Binding != null )
						binding = this.Binding;
						else binding =  TorveNor.ServiceClientFactory.Binding;
						string url;
					// Same endpoint resolution as the other methods: every operation in this
					// client targets the single ReportViewService address.
					if ( this.Url != null )
						url = this.Url;
						else url =  TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
						DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [ReleaseReportContext] calling");
						TorveNor.ClientsProfiler.CallingApi(apiMethodTracker);

						TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
						info.ServiceUrl = url;
						info.Binding = binding;
						info.MethodName = "ReleaseReportContext";
						
						// add the method parameters
						System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
						
						TorveNor.Net.WCFCallParameterInfo par1Info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						paramInfoList.Add(par1Info);
						TorveNor.Net.WCFCallParameterInfo par2Info = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
						paramInfoList.Add(par2Info);
						// Only two parameter entries are built here, so the descriptor's
						// ParameterInfos array has length 2.
						info.ParameterInfos = paramInfoList.ToArray();

						// Any value returned by the helper is discarded, as in the other void
						// operations.
						TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
						return;
					}
					catch
					(Exception e)
					{
						// Failures are logged under this operation's own tag and rethrown
						// unchanged, so log lines can be told apart per operation.
						log.Error(e, "[CLIENT] [ReleaseReportContext] error calling");
						throw;
					}
				    finally
				    {
				        log.Debug("[CLIENT] [ReleaseReportContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				        // Closes this call's tracker on both success and failure.
				        ClientsProfiler.Done(apiMethodTracker);
				    }
				
				}
		
		/// <summary>
		/// Void operation that sends a whole ReportRow object along with the handler name.
		/// RunRowFlowHandler, by contrast, identifies the row by an integer id.
		/// </summary>
		public virtual void RunSelectedRowFlowHandler( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, TorveNor.Design.Report.Service.Comunication.ReportRow row )
				{
					string apiMethodTracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "RunSelectedRowFlowHandler");
					System.ServiceModel.Channels.Binding binding;
					if ( this.Binding != null )
						binding = this.Binding;
						else binding =  TorveNor.ServiceClientFactory.Binding;
						string url;
					if ( this.Url != null )
						url = this.Url;
						else url =  TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
						DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [RunSelectedRowFlowHandler] calling");
						TorveNor.ClientsProfiler.CallingApi(apiMethodTracker);

						TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
						info.ServiceUrl = url;
						info.Binding = binding;
						// The remote operation name is fixed as "RunSelectedRowFlowHandler",
						// independent of the handler name passed in as an argument.
						info.MethodName = "RunSelectedRowFlowHandler";
						
						// add the method parameters
						System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
						
						TorveNor.Net.WCFCallParameterInfo par1Info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						paramInfoList.Add(par1Info);
						TorveNor.Net.WCFCallParameterInfo par2Info = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
						paramInfoList.Add(par2Info);
						TorveNor.Net.WCFCallParameterInfo par3Info = new TorveNor.Net.WCFCallParameterInfo("selectedRowFlowHandler", typeof(string), selectedRowFlowHandler);
						paramInfoList.Add(par3Info);
						// The row is sent as an object with declared type ReportRow. That declared
						// type is recorded even when row is null, and the value is not inspected
						// or copied here.
						TorveNor.Net.WCFCallParameterInfo par4Info = new TorveNor.Net.WCFCallParameterInfo("row", typeof(TorveNor.Design.Report.Service.Comunication.ReportRow), row);
						paramInfoList.Add(par4Info);
						info.ParameterInfos = paramInfoList.ToArray();

						// Any helper return value is dropped; callers of this method get no result
						// from the service.
						TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
						return;
					}
					catch
					(Exception e)
					{
						log.Error(e, "[CLIENT] [RunSelectedRowFlowHandler] error calling");
						throw;
					}
				    finally
				    {
				        // The duration is logged here even when the call failed, so an error entry
				        // is followed by an END entry with its time.
				        log.Debug("[CLIENT] [RunSelectedRowFlowHandler] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				        ClientsProfiler.Done(apiMethodTracker);
				    }
				
				}
		
		/// <summary>
		/// Void operation that takes the row as an integer id rather than a ReportRow. The handler
		/// name still travels under the key "selectedRowFlowHandler", matching this method's
		/// parameter name.
		/// </summary>
		public virtual void RunRowFlowHandler( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string selectedRowFlowHandler, int rowId )
				{
					string apiMethodTracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "RunRowFlowHandler");
					System.ServiceModel.Channels.Binding binding;
					if ( this.Binding != null )
						binding = this.Binding;
						else binding =  TorveNor.ServiceClientFactory.Binding;
						string url;
					if ( this.Url != null )
						url = this.Url;
						else url =  TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
						DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [RunRowFlowHandler] calling");
						TorveNor.ClientsProfiler.CallingApi(apiMethodTracker);

						TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
						info.ServiceUrl = url;
						info.Binding = binding;
						info.MethodName = "RunRowFlowHandler";
						
						// add the method parameters
						System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
						
						TorveNor.Net.WCFCallParameterInfo par1Info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						paramInfoList.Add(par1Info);
						TorveNor.Net.WCFCallParameterInfo par2Info = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
						paramInfoList.Add(par2Info);
						TorveNor.Net.WCFCallParameterInfo par3Info = new TorveNor.Net.WCFCallParameterInfo("selectedRowFlowHandler", typeof(string), selectedRowFlowHandler);
						paramInfoList.Add(par3Info);
						// rowId is boxed to object here. Being an int it can never be null, so the
						// service always receives a concrete id, and 0 or negative values are
						// passed on as-is without any check.
						TorveNor.Net.WCFCallParameterInfo par4Info = new TorveNor.Net.WCFCallParameterInfo("rowId", typeof(int), rowId);
						paramInfoList.Add(par4Info);
						info.ParameterInfos = paramInfoList.ToArray();

						TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
						return;
					}
					catch
					(Exception e)
					{
						// Logged and rethrown like every other operation in this client; nothing
						// is retried.
						log.Error(e, "[CLIENT] [RunRowFlowHandler] error calling");
						throw;
					}
				    finally
				    {
				        log.Debug("[CLIENT] [RunRowFlowHandler] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				        ClientsProfiler.Done(apiMethodTracker);
				    }
				
				}
		
		/// <summary>
		/// Runs a flow for one row identified by rowId and returns the
		/// FlowExecutionStateInstruction produced by the remote operation. flowId and forUI are
		/// forwarded untouched.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RunReportFlowLink( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int rowId, bool forUI )
				{
					string apiMethodTracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "RunReportFlowLink");
					System.ServiceModel.Channels.Binding binding;
					if ( this.Binding != null )
						binding = this.Binding;
						else binding =  TorveNor.ServiceClientFactory.Binding;
						string url;
					if ( this.Url != null )
						url = this.Url;
						else url =  TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
						DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [RunReportFlowLink] calling");
						TorveNor.ClientsProfiler.CallingApi(apiMethodTracker);

						TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
						info.ServiceUrl = url;
						info.Binding = binding;
						info.MethodName = "RunReportFlowLink";
						// Setting ReturnType records what the remote result is declared as. The
						// void methods above leave it unset.
						info.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
						// add the method parameters
						System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
						
						TorveNor.Net.WCFCallParameterInfo par1Info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						paramInfoList.Add(par1Info);
						TorveNor.Net.WCFCallParameterInfo par2Info = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
						paramInfoList.Add(par2Info);
						TorveNor.Net.WCFCallParameterInfo par3Info = new TorveNor.Net.WCFCallParameterInfo("flowId", typeof(string), flowId);
						paramInfoList.Add(par3Info);
						TorveNor.Net.WCFCallParameterInfo par4Info = new TorveNor.Net.WCFCallParameterInfo("rowId", typeof(int), rowId);
						paramInfoList.Add(par4Info);
						// forUI is a plain bool, so it always has a value; false is sent
						// explicitly rather than omitted.
						TorveNor.Net.WCFCallParameterInfo par5Info = new TorveNor.Net.WCFCallParameterInfo("forUI", typeof(bool), forUI);
						paramInfoList.Add(par5Info);
						info.ParameterInfos = paramInfoList.ToArray();

						// The helper returns object, and this direct cast throws
						// InvalidCastException if the result has another type. That exception is
						// caught below, logged and rethrown in the same way as a transport
						// failure.
						return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
					}
					catch
					(Exception e)
					{
						log.Error(e, "[CLIENT] [RunReportFlowLink] error calling");
						throw;
					}
				    finally
				    {
				        log.Debug("[CLIENT] [RunReportFlowLink] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				        ClientsProfiler.Done(apiMethodTracker);
				    }
				
				}
		
		/// <summary>
		/// Group form of RunReportFlowLink: it takes an array of row ids instead of one id, with
		/// the same flowId, forUI and return type.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RunReportFlowGroupAction( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string flowId, int[] rowIds, bool forUI )
				{
					string apiMethodTracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "RunReportFlowGroupAction");
					System.ServiceModel.Channels.Binding binding;
					if ( this.Binding != null )
						binding = this.Binding;
						else binding =  TorveNor.ServiceClientFactory.Binding;
						string url;
					if ( this.Url != null )
						url = this.Url;
						else url =  TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
						DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [RunReportFlowGroupAction] calling");
						TorveNor.ClientsProfiler.CallingApi(apiMethodTracker);

						TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
						info.ServiceUrl = url;
						info.Binding = binding;
						info.MethodName = "RunReportFlowGroupAction";
						info.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
						// add the method parameters
						System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
						
						TorveNor.Net.WCFCallParameterInfo par1Info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						paramInfoList.Add(par1Info);
						TorveNor.Net.WCFCallParameterInfo par2Info = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
						paramInfoList.Add(par2Info);
						TorveNor.Net.WCFCallParameterInfo par3Info = new TorveNor.Net.WCFCallParameterInfo("flowId", typeof(string), flowId);
						paramInfoList.Add(par3Info);
						// The array reference is forwarded as given. Null or empty arrays are not
						// checked here and reach the service unchanged, with declared type int[].
						TorveNor.Net.WCFCallParameterInfo par4Info = new TorveNor.Net.WCFCallParameterInfo("rowIds", typeof(int[]), rowIds);
						paramInfoList.Add(par4Info);
						TorveNor.Net.WCFCallParameterInfo par5Info = new TorveNor.Net.WCFCallParameterInfo("forUI", typeof(bool), forUI);
						paramInfoList.Add(par5Info);
						info.ParameterInfos = paramInfoList.ToArray();

						// This return sits inside the try, so the finally's timing log and Done
						// run before the value reaches the caller.
						return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
					}
					catch
					(Exception e)
					{
						log.Error(e, "[CLIENT] [RunReportFlowGroupAction] error calling");
						throw;
					}
				    finally
				    {
				        log.Debug("[CLIENT] [RunReportFlowGroupAction] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				        ClientsProfiler.Done(apiMethodTracker);
				    }
				
				}
		
		/// <summary>
		/// Fetches a ViewReportContext for the element identified by elementRegistrationtId within
		/// folderId. No flow or context id is involved.
		/// </summary>
		public virtual TorveNor.Design.Report.Service.Comunication.ViewReportContext GetViewReportContext( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtId, string folderId )
				{
					string apiMethodTracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetViewReportContext");
					System.ServiceModel.Channels.Binding binding;
					if ( this.Binding != null )
						binding = this.Binding;
						else binding =  TorveNor.ServiceClientFactory.Binding;
						string url;
					if ( this.Url != null )
						url = this.Url;
						else url =  TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
						DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetViewReportContext] calling");
						TorveNor.ClientsProfiler.CallingApi(apiMethodTracker);

						TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
						info.ServiceUrl = url;
						info.Binding = binding;
						info.MethodName = "GetViewReportContext";
						info.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ViewReportContext);
						// add the method parameters
						System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
						
						TorveNor.Net.WCFCallParameterInfo par1Info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						paramInfoList.Add(par1Info);
						// The key string is copied letter for letter from this method's parameter
						// name, elementRegistrationtId.
						TorveNor.Net.WCFCallParameterInfo par2Info = new TorveNor.Net.WCFCallParameterInfo("elementRegistrationtId", typeof(string), elementRegistrationtId);
						paramInfoList.Add(par2Info);
						TorveNor.Net.WCFCallParameterInfo par3Info = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
						paramInfoList.Add(par3Info);
						info.ParameterInfos = paramInfoList.ToArray();

						// Cast to ViewReportContext. A result of another type throws inside the
						// try and is logged as an error for this operation.
						return (TorveNor.Design.Report.Service.Comunication.ViewReportContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
					}
					catch
					(Exception e)
					{
						log.Error(e, "[CLIENT] [GetViewReportContext] error calling");
						throw;
					}
				    finally
				    {
				        log.Debug("[CLIENT] [GetViewReportContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				        ClientsProfiler.Done(apiMethodTracker);
				    }
				
				}
		
		/// <summary>
		/// Same request as GetViewReportContext plus filterValues, an array of DataPair sent as a
		/// fourth argument.
		/// </summary>
		public virtual TorveNor.Design.Report.Service.Comunication.ViewReportContext GetViewReportContextWithValues( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues )
				{
					string apiMethodTracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetViewReportContextWithValues");
					System.ServiceModel.Channels.Binding binding;
					if ( this.Binding != null )
						binding = this.Binding;
						else binding =  TorveNor.ServiceClientFactory.Binding;
						string url;
					if ( this.Url != null )
						url = this.Url;
						else url =  TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
						DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetViewReportContextWithValues] calling");
						TorveNor.ClientsProfiler.CallingApi(apiMethodTracker);

						TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
						info.ServiceUrl = url;
						info.Binding = binding;
						info.MethodName = "GetViewReportContextWithValues";
						info.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ViewReportContext);
						// add the method parameters
						System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
						
						TorveNor.Net.WCFCallParameterInfo par1Info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						paramInfoList.Add(par1Info);
						TorveNor.Net.WCFCallParameterInfo par2Info = new TorveNor.Net.WCFCallParameterInfo("elementRegistrationId", typeof(string), elementRegistrationId);
						paramInfoList.Add(par2Info);
						TorveNor.Net.WCFCallParameterInfo par3Info = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
						paramInfoList.Add(par3Info);
						// filterValues is forwarded as given. A null array still records its
						// DataPair[] declared type, and no entries are examined or filtered here.
						TorveNor.Net.WCFCallParameterInfo par4Info = new TorveNor.Net.WCFCallParameterInfo("filterValues", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), filterValues);
						paramInfoList.Add(par4Info);
						info.ParameterInfos = paramInfoList.ToArray();

						// Returns the remote ViewReportContext after the cast, with timing and
						// Done handled by the finally.
						return (TorveNor.Design.Report.Service.Comunication.ViewReportContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
					}
					catch
					(Exception e)
					{
						log.Error(e, "[CLIENT] [GetViewReportContextWithValues] error calling");
						throw;
					}
				    finally
				    {
				        log.Debug("[CLIENT] [GetViewReportContextWithValues] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				        ClientsProfiler.Done(apiMethodTracker);
				    }
				
				}
		
		/// <summary>
		/// Requests one page of report data. pageIndex and rowsperPage are forwarded as plain
		/// integers with no range check here, so a negative index or a zero page size is passed
		/// straight to the service.
		/// </summary>
		public virtual TorveNor.Design.Report.Service.Comunication.PagedResultData GetPaginatedReportData( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, bool? usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns )
				{
					string apiMethodTracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetPaginatedReportData");
					System.ServiceModel.Channels.Binding binding;
					if ( this.Binding != null )
						binding = this.Binding;
						else binding =  TorveNor.ServiceClientFactory.Binding;
						string url;
					if ( this.Url != null )
						url = this.Url;
						else url =  TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
						DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetPaginatedReportData] calling");
						TorveNor.ClientsProfiler.CallingApi(apiMethodTracker);

						TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
						info.ServiceUrl = url;
						info.Binding = binding;
						info.MethodName = "GetPaginatedReportData";
						info.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.PagedResultData);
						// add the method parameters
						System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
						
						TorveNor.Net.WCFCallParameterInfo par1Info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						paramInfoList.Add(par1Info);
						TorveNor.Net.WCFCallParameterInfo par2Info = new TorveNor.Net.WCFCallParameterInfo("elementRegistrationId", typeof(string), elementRegistrationId);
						paramInfoList.Add(par2Info);
						TorveNor.Net.WCFCallParameterInfo par3Info = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
						paramInfoList.Add(par3Info);
						TorveNor.Net.WCFCallParameterInfo par4Info = new TorveNor.Net.WCFCallParameterInfo("pageIndex", typeof(int), pageIndex);
						paramInfoList.Add(par4Info);
						TorveNor.Net.WCFCallParameterInfo par5Info = new TorveNor.Net.WCFCallParameterInfo("rowsperPage", typeof(int), rowsperPage);
						paramInfoList.Add(par5Info);
						// The declared type must be given as bool? because boxing a nullable keeps
						// only the underlying value: a null usePaging becomes a null object and
						// true becomes a boxed bool. The recorded type is the only place the
						// nullability survives.
						TorveNor.Net.WCFCallParameterInfo par6Info = new TorveNor.Net.WCFCallParameterInfo("usePaging", typeof(bool?), usePaging);
						paramInfoList.Add(par6Info);
						// The filters strings and the columns descriptions are sent as given.
						// Their order and content are not validated or copied here.
						TorveNor.Net.WCFCallParameterInfo par7Info = new TorveNor.Net.WCFCallParameterInfo("filters", typeof(string[]), filters);
						paramInfoList.Add(par7Info);
						TorveNor.Net.WCFCallParameterInfo par8Info = new TorveNor.Net.WCFCallParameterInfo("columns", typeof(TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[]), columns);
						paramInfoList.Add(par8Info);
						info.ParameterInfos = paramInfoList.ToArray();

						// Returns the PagedResultData cast from the helper's result. An unexpected
						// type throws and is logged under GetPaginatedReportData.
						return (TorveNor.Design.Report.Service.Comunication.PagedResultData)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
					}
					catch
					(Exception e)
					{
						log.Error(e, "[CLIENT] [GetPaginatedReportData] error calling");
						throw;
					}
				    finally
				    {
				        log.Debug("[CLIENT] [GetPaginatedReportData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				        ClientsProfiler.Done(apiMethodTracker);
				    }
				
				}
		
		/// <summary>
		/// Combines GetPaginatedReportData's paging, filter and column arguments with the DataPair
		/// filterValues used by GetViewReportContextWithValues, sent as a ninth argument.
		/// </summary>
		public virtual TorveNor.Design.Report.Service.Comunication.PagedResultData GetPaginatedReportDataWithValues( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, int pageIndex, int rowsperPage, bool? usePaging, string[] filters, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns, TorveNor.ServiceLayer.Services.ContextData.DataPair[] filterValues )
				{
					string apiMethodTracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetPaginatedReportDataWithValues");
					System.ServiceModel.Channels.Binding binding;
					if ( this.Binding != null )
						binding = this.Binding;
						else binding =  TorveNor.ServiceClientFactory.Binding;
						string url;
					if ( this.Url != null )
						url = this.Url;
						else url =  TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
						DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetPaginatedReportDataWithValues] calling");
						TorveNor.ClientsProfiler.CallingApi(apiMethodTracker);

						TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
						info.ServiceUrl = url;
						info.Binding = binding;
						info.MethodName = "GetPaginatedReportDataWithValues";
						info.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.PagedResultData);
						// add the method parameters
						System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
						
						TorveNor.Net.WCFCallParameterInfo par1Info = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						paramInfoList.Add(par1Info);
						TorveNor.Net.WCFCallParameterInfo par2Info = new TorveNor.Net.WCFCallParameterInfo("elementRegistrationId", typeof(string), elementRegistrationId);
						paramInfoList.Add(par2Info);
						TorveNor.Net.WCFCallParameterInfo par3Info = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
						paramInfoList.Add(par3Info);
						TorveNor.Net.WCFCallParameterInfo par4Info = new TorveNor.Net.WCFCallParameterInfo("pageIndex", typeof(int), pageIndex);
						paramInfoList.Add(par4Info);
						TorveNor.Net.WCFCallParameterInfo par5Info = new TorveNor.Net.WCFCallParameterInfo("rowsperPage", typeof(int), rowsperPage);
						paramInfoList.Add(par5Info);
						// As in GetPaginatedReportData, typeof(bool?) keeps the nullable declared
						// type that boxing would otherwise lose.
						TorveNor.Net.WCFCallParameterInfo par6Info = new TorveNor.Net.WCFCallParameterInfo("usePaging", typeof(bool?), usePaging);
						paramInfoList.Add(par6Info);
						TorveNor.Net.WCFCallParameterInfo par7Info = new TorveNor.Net.WCFCallParameterInfo("filters", typeof(string[]), filters);
						paramInfoList.Add(par7Info);
						TorveNor.Net.WCFCallParameterInfo par8Info = new TorveNor.Net.WCFCallParameterInfo("columns", typeof(TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[]), columns);
						paramInfoList.Add(par8Info);
						// filterValues is appended last, matching its position in the signature,
						// so the descriptor array ends up with nine entries.
						TorveNor.Net.WCFCallParameterInfo par9Info = new TorveNor.Net.WCFCallParameterInfo("filterValues", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), filterValues);
						paramInfoList.Add(par9Info);
						info.ParameterInfos = paramInfoList.ToArray();

						// Cast to PagedResultData inside the try, so a cast failure goes through
						// the same log-and-rethrow path as a failed call.
						return (TorveNor.Design.Report.Service.Comunication.PagedResultData)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
					}
					catch
					(Exception e)
					{
						// The error log names this operation, then the original exception
						// propagates to the caller.
						log.Error(e, "[CLIENT] [GetPaginatedReportDataWithValues] error calling");
						throw;
					}
				    finally
				    {
				        // Logs the rounded elapsed seconds for this call on every exit from the
				        // try.
				        log.Debug("[CLIENT] [GetPaginatedReportDataWithValues] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				        // Closes the tracker created at the top of this method.
				        ClientsProfiler.Done(apiMethodTracker);
				    }
				
				}
		
	
	
	}
}
