#if SILVERLIGHT
namespace TorveNor.Design.Report.Service
{
    using System; 
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    public partial class ReportServiceClient
    {
        public virtual void SaveReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "SaveReport");
            System.ServiceModel.Channels.Binding inBinding;
            if ((Binding == null))
            {
                inBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                inBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            else
            {
                serviceUrl = Url;
            }
            IReportService innerService = new ReportServiceWCFClient(inBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [SaveReport] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = inBinding;
                info.MethodName = "SaveReport";
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos_SaveReport = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext_SaveReport = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos_SaveReport.Add(param_userContext_SaveReport);
                TorveNor.SL.WCFCallParameterInfo param_reportContextID_SaveReport = new TorveNor.SL.WCFCallParameterInfo("reportContextID", typeof(string), reportContextID);
                paramInfos_SaveReport.Add(param_reportContextID_SaveReport);
                info.ParameterInfos = paramInfos_SaveReport.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
				log.Error(ex, "[CLIENT] [SaveReport] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveReport] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
        }
        
        public virtual void SaveReportWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, byte[] preview, byte[] thumb)
        {
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "SaveReportWithPreview");
            System.ServiceModel.Channels.Binding inBinding;
            if ((Binding == null))
            {
                inBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                inBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            else
            {
                serviceUrl = Url;
            }
            IReportService innerService = new ReportServiceWCFClient(inBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [SaveReportWithPreview] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = inBinding;
                info.MethodName = "SaveReportWithPreview";
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos_SaveReportWithPreview = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext_SaveReportWithPreview = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos_SaveReportWithPreview.Add(param_userContext_SaveReportWithPreview);
                TorveNor.SL.WCFCallParameterInfo param_reportContextID_SaveReportWithPreview = new TorveNor.SL.WCFCallParameterInfo("reportContextID", typeof(string), reportContextID);
                paramInfos_SaveReportWithPreview.Add(param_reportContextID_SaveReportWithPreview);
                TorveNor.SL.WCFCallParameterInfo param_preview_SaveReportWithPreview = new TorveNor.SL.WCFCallParameterInfo("preview", typeof(byte[]), preview);
                paramInfos_SaveReportWithPreview.Add(param_preview_SaveReportWithPreview);
                TorveNor.SL.WCFCallParameterInfo param_thumb_SaveReportWithPreview = new TorveNor.SL.WCFCallParameterInfo("thumb", typeof(byte[]), thumb);
                paramInfos_SaveReportWithPreview.Add(param_thumb_SaveReportWithPreview);
                info.ParameterInfos = paramInfos_SaveReportWithPreview.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
				log.Error(ex, "[CLIENT] [SaveReportWithPreview] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveReportWithPreview] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportValidationInfo ValidateReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
        {
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "ValidateReport");
            System.ServiceModel.Channels.Binding inBinding;
            if ((Binding == null))
            {
                inBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                inBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            else
            {
                serviceUrl = Url;
            }
            IReportService innerService = new ReportServiceWCFClient(inBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [ValidateReport] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = inBinding;
                info.MethodName = "ValidateReport";
                info.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportValidationInfo);
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos_ValidateReport = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext_ValidateReport = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos_ValidateReport.Add(param_userContext_ValidateReport);
                TorveNor.SL.WCFCallParameterInfo param_reportContextID_ValidateReport = new TorveNor.SL.WCFCallParameterInfo("reportContextID", typeof(string), reportContextID);
                paramInfos_ValidateReport.Add(param_reportContextID_ValidateReport);
                info.ParameterInfos = paramInfos_ValidateReport.ToArray();
                return ((TorveNor.Design.Report.Service.Comunication.ReportValidationInfo)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex)
            {
				log.Error(ex, "[CLIENT] [ValidateReport] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ValidateReport] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
        }
        
        public virtual void SetReportSorting(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, SortOrder order)
        {
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "SetReportSorting");
            System.ServiceModel.Channels.Binding inBinding;
            if ((Binding == null))
            {
                inBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                inBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            else
            {
                serviceUrl = Url;
            }
            IReportService innerService = new ReportServiceWCFClient(inBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [SetReportSorting] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = inBinding;
                info.MethodName = "SetReportSorting";
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos_SetReportSorting = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext_SetReportSorting = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos_SetReportSorting.Add(param_userContext_SetReportSorting);
                TorveNor.SL.WCFCallParameterInfo param_reportContextID_SetReportSorting = new TorveNor.SL.WCFCallParameterInfo("reportContextID", typeof(string), reportContextID);
                paramInfos_SetReportSorting.Add(param_reportContextID_SetReportSorting);
                TorveNor.SL.WCFCallParameterInfo param_columnName_SetReportSorting = new TorveNor.SL.WCFCallParameterInfo("columnName", typeof(string), columnName);
                paramInfos_SetReportSorting.Add(param_columnName_SetReportSorting);
                TorveNor.SL.WCFCallParameterInfo param_order_SetReportSorting = new TorveNor.SL.WCFCallParameterInfo("order", typeof(SortOrder), order);
                paramInfos_SetReportSorting.Add(param_order_SetReportSorting);
                info.ParameterInfos = paramInfos_SetReportSorting.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
				log.Error(ex, "[CLIENT] [SetReportSorting] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetReportSorting] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.DesignReportResultData GetDesignPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportContextID, Nullable<int> limitRows)
        {
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetDesignPreview");
            System.ServiceModel.Channels.Binding inBinding;
            if ((Binding == null))
            {
                inBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                inBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            else
            {
                serviceUrl = Url;
            }
            IReportService innerService = new ReportServiceWCFClient(inBinding, new System.ServiceModel.EndpointAddress(new System.Uri(serviceUrl), new System.ServiceModel.Channels.AddressHeader[] {
                        System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)}));
            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((ReportServiceWCFClient)(innerService)).Endpoint);
			var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetDesignPreview] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = inBinding;
                info.MethodName = "GetDesignPreview";
                info.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.DesignReportResultData);
                info.CompressReply = true;
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos_GetDesignPreview = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext_GetDesignPreview = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos_GetDesignPreview.Add(param_userContext_GetDesignPreview);
                TorveNor.SL.WCFCallParameterInfo param_folderId_GetDesignPreview = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                paramInfos_GetDesignPreview.Add(param_folderId_GetDesignPreview);
                TorveNor.SL.WCFCallParameterInfo param_reportContextID_GetDesignPreview = new TorveNor.SL.WCFCallParameterInfo("reportContextID", typeof(string), reportContextID);
                paramInfos_GetDesignPreview.Add(param_reportContextID_GetDesignPreview);
                TorveNor.SL.WCFCallParameterInfo param_limitRows_GetDesignPreview = new TorveNor.SL.WCFCallParameterInfo("limitRows", typeof(Nullable<int>), limitRows);
                paramInfos_GetDesignPreview.Add(param_limitRows_GetDesignPreview);
                info.ParameterInfos = paramInfos_GetDesignPreview.ToArray();
                return ((TorveNor.Design.Report.Service.Comunication.DesignReportResultData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex)
            {
				log.Error(ex, "[CLIENT] [GetDesignPreview] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDesignPreview] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.DesignReportResultData RefreshDesignPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportContextID, Nullable<int> limitRows)
        {
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "RefreshDesignPreview");
            System.ServiceModel.Channels.Binding inBinding;
            if ((Binding == null))
            {
                inBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                inBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            else
            {
                serviceUrl = Url;
            }
            IReportService innerService = new ReportServiceWCFClient(inBinding, new System.ServiceModel.EndpointAddress(new System.Uri(serviceUrl), new System.ServiceModel.Channels.AddressHeader[] {
                        System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)}));
            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((ReportServiceWCFClient)(innerService)).Endpoint);
			var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [RefreshDesignPreview] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = inBinding;
                info.MethodName = "RefreshDesignPreview";
                info.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.DesignReportResultData);
                info.CompressReply = true;
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos_RefreshDesignPreview = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext_RefreshDesignPreview = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos_RefreshDesignPreview.Add(param_userContext_RefreshDesignPreview);
                TorveNor.SL.WCFCallParameterInfo param_folderId_RefreshDesignPreview = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                paramInfos_RefreshDesignPreview.Add(param_folderId_RefreshDesignPreview);
                TorveNor.SL.WCFCallParameterInfo param_reportContextID_RefreshDesignPreview = new TorveNor.SL.WCFCallParameterInfo("reportContextID", typeof(string), reportContextID);
                paramInfos_RefreshDesignPreview.Add(param_reportContextID_RefreshDesignPreview);
                TorveNor.SL.WCFCallParameterInfo param_limitRows_RefreshDesignPreview = new TorveNor.SL.WCFCallParameterInfo("limitRows", typeof(Nullable<int>), limitRows);
                paramInfos_RefreshDesignPreview.Add(param_limitRows_RefreshDesignPreview);
                info.ParameterInfos = paramInfos_RefreshDesignPreview.ToArray();
                return ((TorveNor.Design.Report.Service.Comunication.DesignReportResultData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex)
            {
				log.Error(ex, "[CLIENT] [RefreshDesignPreview] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RefreshDesignPreview] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.DesignReportContext GetReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string elementRegistrationtID, Nullable<int> limitRows)
        {
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetReportContext");
            System.ServiceModel.Channels.Binding inBinding;
            if ((Binding == null))
            {
                inBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                inBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            else
            {
                serviceUrl = Url;
            }
            IReportService innerService = new ReportServiceWCFClient(inBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [GetReportContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = inBinding;
                info.MethodName = "GetReportContext";
                info.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.DesignReportContext);
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos_GetReportContext = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext_GetReportContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos_GetReportContext.Add(param_userContext_GetReportContext);
                TorveNor.SL.WCFCallParameterInfo param_folderId_GetReportContext = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                paramInfos_GetReportContext.Add(param_folderId_GetReportContext);
                TorveNor.SL.WCFCallParameterInfo param_elementRegistrationtID_GetReportContext = new TorveNor.SL.WCFCallParameterInfo("elementRegistrationtID", typeof(string), elementRegistrationtID);
                paramInfos_GetReportContext.Add(param_elementRegistrationtID_GetReportContext);
                TorveNor.SL.WCFCallParameterInfo param_limitRows_GetReportContext = new TorveNor.SL.WCFCallParameterInfo("limitRows", typeof(Nullable<int>), limitRows);
                paramInfos_GetReportContext.Add(param_limitRows_GetReportContext);
                info.ParameterInfos = paramInfos_GetReportContext.ToArray();
                return ((TorveNor.Design.Report.Service.Comunication.DesignReportContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex)
            {
				log.Error(ex, "[CLIENT] [GetReportContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetReportContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
        }

        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext BuildReportViewContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string folderId, Nullable<int> limitRows, TorveNor.ServiceLayer.Services.ContextData.DataPair[] sort, string[] groups, string[] columnOrder)
        {
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "BuildReportViewContext");
            System.ServiceModel.Channels.Binding inBinding;
            if ((Binding == null))
            {
                inBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                inBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            else
            {
                serviceUrl = Url;
            }
            IReportService innerService = new ReportServiceWCFClient(inBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [BuildReportViewContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = inBinding;
                info.MethodName = "BuildReportViewContext";
                info.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewContext);
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos_BuildReportViewContext = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext_BuildReportViewContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos_BuildReportViewContext.Add(param_userContext_BuildReportViewContext);
                TorveNor.SL.WCFCallParameterInfo param_reportContextId_BuildReportViewContext = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
                paramInfos_BuildReportViewContext.Add(param_reportContextId_BuildReportViewContext);
                TorveNor.SL.WCFCallParameterInfo param_folderId_BuildReportViewContext = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                paramInfos_BuildReportViewContext.Add(param_folderId_BuildReportViewContext);
                TorveNor.SL.WCFCallParameterInfo param_limitRows_BuildReportViewContext = new TorveNor.SL.WCFCallParameterInfo("limitRows", typeof(Nullable<int>), limitRows);
                paramInfos_BuildReportViewContext.Add(param_limitRows_BuildReportViewContext);
                TorveNor.SL.WCFCallParameterInfo param_sort_BuildReportViewContext = new TorveNor.SL.WCFCallParameterInfo("sort", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), sort);
                paramInfos_BuildReportViewContext.Add(param_sort_BuildReportViewContext);
                TorveNor.SL.WCFCallParameterInfo param_groups_BuildReportViewContext = new TorveNor.SL.WCFCallParameterInfo("groups", typeof(string[]), groups);
                paramInfos_BuildReportViewContext.Add(param_groups_BuildReportViewContext);
                TorveNor.SL.WCFCallParameterInfo param_columnOrder_BuildReportViewContext = new TorveNor.SL.WCFCallParameterInfo("columnOrder", typeof(string[]), columnOrder);
                paramInfos_BuildReportViewContext.Add(param_columnOrder_BuildReportViewContext);
                info.ParameterInfos = paramInfos_BuildReportViewContext.ToArray();
                return ((TorveNor.Design.Report.Service.Comunication.ReportViewContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex)
            {
				log.Error(ex, "[CLIENT] [BuildReportViewContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [BuildReportViewContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
        }

        public virtual string AddFilterToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string filterID, string name)
        {
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddFilterToReport");
            System.ServiceModel.Channels.Binding inBinding;
            if ((Binding == null))
            {
                inBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                inBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            else
            {
                serviceUrl = Url;
            }
            IReportService innerService = new ReportServiceWCFClient(inBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [AddFilterToReport] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = inBinding;
                info.MethodName = "AddFilterToReport";
                info.ReturnType = typeof(string);
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos_AddFilterToReport = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext_AddFilterToReport = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos_AddFilterToReport.Add(param_userContext_AddFilterToReport);
                TorveNor.SL.WCFCallParameterInfo param_reportContextID_AddFilterToReport = new TorveNor.SL.WCFCallParameterInfo("reportContextID", typeof(string), reportContextID);
                paramInfos_AddFilterToReport.Add(param_reportContextID_AddFilterToReport);
                TorveNor.SL.WCFCallParameterInfo param_filterID_AddFilterToReport = new TorveNor.SL.WCFCallParameterInfo("filterID", typeof(string), filterID);
                paramInfos_AddFilterToReport.Add(param_filterID_AddFilterToReport);
                TorveNor.SL.WCFCallParameterInfo param_name_AddFilterToReport = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                paramInfos_AddFilterToReport.Add(param_name_AddFilterToReport);
                info.ParameterInfos = paramInfos_AddFilterToReport.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex)
            {
				log.Error(ex, "[CLIENT] [AddFilterToReport] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddFilterToReport] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
        }
        
        public virtual string AddColumnAndDataSourceToReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, string columnName, string dataSourceRegistrationId, string dataSourceName)
        {
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddColumnAndDataSourceToReport");
            System.ServiceModel.Channels.Binding inBinding;
            if ((Binding == null))
            {
                inBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                inBinding = Binding;
            }
            string serviceUrl;
            if ((Url == null))
            {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportingService");
            }
            else
            {
                serviceUrl = Url;
            }
            IReportService innerService = new ReportServiceWCFClient(inBinding, new System.ServiceModel.EndpointAddress(serviceUrl));
			var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
				log.Debug("[CLIENT] [AddColumnAndDataSourceToReport] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = inBinding;
                info.MethodName = "AddColumnAndDataSourceToReport";
                info.ReturnType = typeof(string);
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos_AddColumnAndDataSourceToReport = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext_AddColumnAndDataSourceToReport = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos_AddColumnAndDataSourceToReport.Add(param_userContext_AddColumnAndDataSourceToReport);
                TorveNor.SL.WCFCallParameterInfo param_reportContextID_AddColumnAndDataSourceToReport = new TorveNor.SL.WCFCallParameterInfo("reportContextID", typeof(string), reportContextID);
                paramInfos_AddColumnAndDataSourceToReport.Add(param_reportContextID_AddColumnAndDataSourceToReport);
                TorveNor.SL.WCFCallParameterInfo param_columnName_AddColumnAndDataSourceToReport = new TorveNor.SL.WCFCallParameterInfo("columnName", typeof(string), columnName);
                paramInfos_AddColumnAndDataSourceToReport.Add(param_columnName_AddColumnAndDataSourceToReport);
                TorveNor.SL.WCFCallParameterInfo param_dataSourceRegistrationId_AddColumnAndDataSourceToReport = new TorveNor.SL.WCFCallParameterInfo("dataSourceRegistrationId", typeof(string), dataSourceRegistrationId);
                paramInfos_AddColumnAndDataSourceToReport.Add(param_dataSourceRegistrationId_AddColumnAndDataSourceToReport);
                TorveNor.SL.WCFCallParameterInfo param_dataSourceName_AddColumnAndDataSourceToReport = new TorveNor.SL.WCFCallParameterInfo("dataSourceName", typeof(string), dataSourceName);
                paramInfos_AddColumnAndDataSourceToReport.Add(param_dataSourceName_AddColumnAndDataSourceToReport);
                info.ParameterInfos = paramInfos_AddColumnAndDataSourceToReport.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex)
            {
				log.Error(ex, "[CLIENT] [AddColumnAndDataSourceToReport] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddColumnAndDataSourceToReport] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
        }
    }
}
#endif
