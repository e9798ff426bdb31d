/*
 * Client-side proxy methods that forward calls to a remote folder service through WCF. Each method
 * opens a profiler entry and picks the instance Binding and Url when set, otherwise the
 * ServiceClientFactory defaults. It then packs its arguments as named, typed parameter entries and
 * hands them to WCFCallHelper.MakeWCFCall. Errors are logged and rethrown unchanged, and the
 * finally block logs elapsed time and calls ClientsProfiler.Done, so every CreateApiCall is
 * matched by Done even when the call fails.
 */
using TorveNor;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System;
using System.Collections.Generic;

using System.Linq;
using System.Diagnostics;
namespace TorveNor.Design.EntityActions
{	
	public partial class FlowExecutionExtensionActionsFolderServiceClient {		
		
		/// <summary>
		/// Named after the class so both methods' debug and error lines share one log source.
		/// </summary>
		private Log log = new Log("FlowExecutionExtensionActionsFolderServiceClient");

		public FlowExecutionExtensionActionsFolderServiceClient()
		{
		}
		
		/// <summary>
		/// Sets no ReturnType and discards whatever MakeWCFCall returns, so callers get only
		/// success or an exception.
		/// </summary>
		public virtual void SaveFolderWithData(AbstractUserContext context, string folderEntityID, FlowExecutionExtensionActionsFolderExtention data)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "SaveFolderWithData");
			
 			// The instance Binding wins whenever it is non-null; the factory-wide binding is only
 			// a fallback.
 			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;

			
			// No separator is inserted, so the fallback URL is BaseUrl immediately followed by the
			// service name.
			string serviceURL =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : Url;
			DateTime started = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveFolderWithData] calling");
				ClientsProfiler.CallingApi(callId);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = serviceURL;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "SaveFolderWithData";
				// Parameters are added in signature order, and that order is kept in the
				// ParameterInfos array.
				List<WCFCallParameterInfo> WCFParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo context_wcfParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				WCFParams.Add(context_wcfParam);
				WCFCallParameterInfo folderEntityID_wcfParam = new WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
				WCFParams.Add(folderEntityID_wcfParam);
				WCFCallParameterInfo data_wcfParam = new WCFCallParameterInfo("data", typeof(FlowExecutionExtensionActionsFolderExtention), data);
				WCFParams.Add(data_wcfParam);
				wcfInfo.ParameterInfos = WCFParams.ToArray();
				WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SaveFolderWithData] error calling");
				// A bare throw keeps the original exception and its stack trace for the caller.
				throw;			   
			}
			finally
			{
				// Elapsed time is rounded to two decimals, so 1.2345 seconds is logged as 1.23s.
				log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			} 
		}

		public virtual string CreateFlowExecutionExtentionActionFlow(AbstractUserContext userContext, string folderId, string templateId, string name)
		{
			string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "CreateFlowExecutionExtentionActionFlow");
			
 			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;

			
			string serviceURL =  Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService" : Url;
			DateTime started = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateFlowExecutionExtentionActionFlow] calling");
				ClientsProfiler.CallingApi(callId);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = serviceURL;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "CreateFlowExecutionExtentionActionFlow";
				// Tells the helper a string result is expected, unlike SaveFolderWithData which
				// sets none.
				wcfInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> WCFParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_wcfParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				WCFParams.Add(userContext_wcfParam);
				WCFCallParameterInfo folderId_wcfParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				WCFParams.Add(folderId_wcfParam);
				WCFCallParameterInfo templateId_wcfParam = new WCFCallParameterInfo("templateId", typeof(string), templateId);
				WCFParams.Add(templateId_wcfParam);
				WCFCallParameterInfo name_wcfParam = new WCFCallParameterInfo("name", typeof(string), name);
				WCFParams.Add(name_wcfParam);
				wcfInfo.ParameterInfos = WCFParams.ToArray();
				// A null result passes through the cast as null, while a non-string result raises
				// InvalidCastException, which the catch logs and rethrows.
				return (string)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateFlowExecutionExtentionActionFlow] error calling");
				throw;			   
			}
			finally
			{
				log.Debug("[CLIENT] [CreateFlowExecutionExtentionActionFlow] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			} 
		}
	}
}
