using System;
using TorveNor.ServiceLayer.Services.Document;
using TorveNor.SL;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System.Collections.Generic;
using System.Linq;
using TorveNor.Data.DataTypes;

namespace TorveNor.ServiceLayer.Services.StyleSheet
{
	public class CssServiceClient{
	
	private String url;
	private System.ServiceModel.Channels.Binding binding;

	public virtual String Url {
		get {
			return url;
		}
		set {
			url = value;
		}
	}

	public virtual System.ServiceModel.Channels.Binding Binding {
		get {
			return binding;
		}
		set {
			binding = value;
		}
	}
	private TorveNor.Log log = new TorveNor.Log("CssServiceClient");
	
	public virtual TorveNor.ServiceLayer.Services.Document.Document[] GetAllNonDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
		String _profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GetAllNonDefaultCssDocuments");
		System.ServiceModel.Channels.Binding bindingToUse = (Binding == null ? ServiceClientFactory.Binding : Binding);
		String urlToUse = (Url == null ? ServiceClientFactory.BaseUrl + "CssService" : Url);
		
		ICssService service = new CssServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
		
		var startDateTime = DateUtilities.Now();
		try {
			log.Debug("[CLIENT] [GetAllNonDefaultCssDocuments] calling");
			ClientsProfiler.CallingApi(_profileCall);

			var wcfCallInfo = new WCFCallInfo();
			wcfCallInfo.ServiceUrl = urlToUse;
			wcfCallInfo.Binding = bindingToUse;

			wcfCallInfo.MethodName = "GetAllNonDefaultCssDocuments";
			wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Document.Document[]);
			

			
			var argList = new List<WCFCallParameterInfo>();
			var wcfUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			argList.Add(wcfUserContext);
			
			wcfCallInfo.ParameterInfos = (argList.ToArray());

			return (TorveNor.ServiceLayer.Services.Document.Document[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
		}
		catch (Exception ex) {
			log.Error(ex, "[CLIENT] [GetAllNonDefaultCssDocuments] error calling");
			throw;
		}
		finally {
			log.Debug("[CLIENT] [GetAllNonDefaultCssDocuments] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(_profileCall);
		}
	}
	
	public virtual TorveNor.ServiceLayer.Services.Document.Document[] GetAllDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
		String _profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GetAllDefaultCssDocuments");
		System.ServiceModel.Channels.Binding bindingToUse = (Binding == null ? ServiceClientFactory.Binding : Binding);
		String urlToUse = (Url == null ? ServiceClientFactory.BaseUrl + "CssService" : Url);
		
		ICssService service = new CssServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
		
		var startDateTime = DateUtilities.Now();
		try {
			log.Debug("[CLIENT] [GetAllDefaultCssDocuments] calling");
			ClientsProfiler.CallingApi(_profileCall);

			var wcfCallInfo = new WCFCallInfo();
			wcfCallInfo.ServiceUrl = urlToUse;
			wcfCallInfo.Binding = bindingToUse;

			wcfCallInfo.MethodName = "GetAllDefaultCssDocuments";
			wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Document.Document[]);
			

			
			var argList = new List<WCFCallParameterInfo>();
			var wcfUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			argList.Add(wcfUserContext);
			
			wcfCallInfo.ParameterInfos = (argList.ToArray());

			return (TorveNor.ServiceLayer.Services.Document.Document[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
		}
		catch (Exception ex) {
			log.Error(ex, "[CLIENT] [GetAllDefaultCssDocuments] error calling");
			throw;
		}
		finally {
			log.Debug("[CLIENT] [GetAllDefaultCssDocuments] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(_profileCall);
		}
	}
	
	public virtual string[] GetAllDefaultCssDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
		String _profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GetAllDefaultCssDocumentIds");
		System.ServiceModel.Channels.Binding bindingToUse = (Binding == null ? ServiceClientFactory.Binding : Binding);
		String urlToUse = (Url == null ? ServiceClientFactory.BaseUrl + "CssService" : Url);
		
		ICssService service = new CssServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
		
		var startDateTime = DateUtilities.Now();
		try {
			log.Debug("[CLIENT] [GetAllDefaultCssDocumentIds] calling");
			ClientsProfiler.CallingApi(_profileCall);

			var wcfCallInfo = new WCFCallInfo();
			wcfCallInfo.ServiceUrl = urlToUse;
			wcfCallInfo.Binding = bindingToUse;

			wcfCallInfo.MethodName = "GetAllDefaultCssDocumentIds";
			wcfCallInfo.ReturnType = typeof(string[]);
			

			
			var argList = new List<WCFCallParameterInfo>();
			var wcfUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			argList.Add(wcfUserContext);
			
			wcfCallInfo.ParameterInfos = (argList.ToArray());

			return (string[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
		}
		catch (Exception ex) {
			log.Error(ex, "[CLIENT] [GetAllDefaultCssDocumentIds] error calling");
			throw;
		}
		finally {
			log.Debug("[CLIENT] [GetAllDefaultCssDocumentIds] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(_profileCall);
		}
	}
	
	public virtual string GetCssByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds) {
		String _profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GetCssByDocumentIds");
		System.ServiceModel.Channels.Binding bindingToUse = (Binding == null ? ServiceClientFactory.Binding : Binding);
		String urlToUse = (Url == null ? ServiceClientFactory.BaseUrl + "CssService" : Url);
		
		ICssService service = new CssServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
		
		var startDateTime = DateUtilities.Now();
		try {
			log.Debug("[CLIENT] [GetCssByDocumentIds] calling");
			ClientsProfiler.CallingApi(_profileCall);

			var wcfCallInfo = new WCFCallInfo();
			wcfCallInfo.ServiceUrl = urlToUse;
			wcfCallInfo.Binding = bindingToUse;

			wcfCallInfo.MethodName = "GetCssByDocumentIds";
			wcfCallInfo.ReturnType = typeof(string);
			

			
			var argList = new List<WCFCallParameterInfo>();
			var wcfUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			argList.Add(wcfUserContext);
			var wcfDocumentIds = new WCFCallParameterInfo("documentIds", typeof(string[]), documentIds);
			argList.Add(wcfDocumentIds);
			
			wcfCallInfo.ParameterInfos = (argList.ToArray());

			return (string) WCFCallHelper.MakeWCFCall(wcfCallInfo);
		}
		catch (Exception ex) {
			log.Error(ex, "[CLIENT] [GetCssByDocumentIds] error calling");
			throw;
		}
		finally {
			log.Debug("[CLIENT] [GetCssByDocumentIds] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(_profileCall);
		}
	}
	
	public virtual string[] GetClassesInDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds) {
		String _profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GetClassesInDocuments");
		System.ServiceModel.Channels.Binding bindingToUse = (Binding == null ? ServiceClientFactory.Binding : Binding);
		String urlToUse = (Url == null ? ServiceClientFactory.BaseUrl + "CssService" : Url);
		
		ICssService service = new CssServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
		
		var startDateTime = DateUtilities.Now();
		try {
			log.Debug("[CLIENT] [GetClassesInDocuments] calling");
			ClientsProfiler.CallingApi(_profileCall);

			var wcfCallInfo = new WCFCallInfo();
			wcfCallInfo.ServiceUrl = urlToUse;
			wcfCallInfo.Binding = bindingToUse;

			wcfCallInfo.MethodName = "GetClassesInDocuments";
			wcfCallInfo.ReturnType = typeof(string[]);
			

			
			var argList = new List<WCFCallParameterInfo>();
			var wcfUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			argList.Add(wcfUserContext);
			var wcfDocumentIds = new WCFCallParameterInfo("documentIds", typeof(string[]), documentIds);
			argList.Add(wcfDocumentIds);
			
			wcfCallInfo.ParameterInfos = (argList.ToArray());

			return (string[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
		}
		catch (Exception ex) {
			log.Error(ex, "[CLIENT] [GetClassesInDocuments] error calling");
			throw;
		}
		finally {
			log.Debug("[CLIENT] [GetClassesInDocuments] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(_profileCall);
		}
	}
	
	public virtual TorveNor.ServiceLayer.Services.Document.Document[] GetDocumentsByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds) {
		String _profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GetDocumentsByDocumentIds");
		System.ServiceModel.Channels.Binding bindingToUse = (Binding == null ? ServiceClientFactory.Binding : Binding);
		String urlToUse = (Url == null ? ServiceClientFactory.BaseUrl + "CssService" : Url);
		
		ICssService service = new CssServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
		
		var startDateTime = DateUtilities.Now();
		try {
			log.Debug("[CLIENT] [GetDocumentsByDocumentIds] calling");
			ClientsProfiler.CallingApi(_profileCall);

			var wcfCallInfo = new WCFCallInfo();
			wcfCallInfo.ServiceUrl = urlToUse;
			wcfCallInfo.Binding = bindingToUse;

			wcfCallInfo.MethodName = "GetDocumentsByDocumentIds";
			wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Document.Document[]);
			

			
			var argList = new List<WCFCallParameterInfo>();
			var wcfUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			argList.Add(wcfUserContext);
			var wcfDocumentIds = new WCFCallParameterInfo("documentIds", typeof(string[]), documentIds);
			argList.Add(wcfDocumentIds);
			
			wcfCallInfo.ParameterInfos = (argList.ToArray());

			return (TorveNor.ServiceLayer.Services.Document.Document[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
		}
		catch (Exception ex) {
			log.Error(ex, "[CLIENT] [GetDocumentsByDocumentIds] error calling");
			throw;
		}
		finally {
			log.Debug("[CLIENT] [GetDocumentsByDocumentIds] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(_profileCall);
		}
	}
	
	public virtual void MakeDocumentDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string docId, bool isDefault) {
		String _profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "MakeDocumentDefault");
		System.ServiceModel.Channels.Binding bindingToUse = (Binding == null ? ServiceClientFactory.Binding : Binding);
		String urlToUse = (Url == null ? ServiceClientFactory.BaseUrl + "CssService" : Url);
		
		ICssService service = new CssServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
		
		var startDateTime = DateUtilities.Now();
		try {
			log.Debug("[CLIENT] [MakeDocumentDefault] calling");
			ClientsProfiler.CallingApi(_profileCall);

			var wcfCallInfo = new WCFCallInfo();
			wcfCallInfo.ServiceUrl = urlToUse;
			wcfCallInfo.Binding = bindingToUse;

			wcfCallInfo.MethodName = "MakeDocumentDefault";

			
			var argList = new List<WCFCallParameterInfo>();
			var wcfUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			argList.Add(wcfUserContext);
			var wcfDocId = new WCFCallParameterInfo("docId", typeof(string), docId);
			argList.Add(wcfDocId);
			var wcfIsDefault = new WCFCallParameterInfo("isDefault", typeof(bool), isDefault);
			argList.Add(wcfIsDefault);
			
			wcfCallInfo.ParameterInfos = (argList.ToArray());

			WCFCallHelper.MakeWCFCall(wcfCallInfo);
		}
		catch (Exception ex) {
			log.Error(ex, "[CLIENT] [MakeDocumentDefault] error calling");
			throw;
		}
		finally {
			log.Debug("[CLIENT] [MakeDocumentDefault] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(_profileCall);
		}
	}
	
	public virtual void UpdateCssDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId, TorveNor.Data.DataTypes.FileData fileData) {
		String _profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "UpdateCssDocument");
		System.ServiceModel.Channels.Binding bindingToUse = (Binding == null ? ServiceClientFactory.Binding : Binding);
		String urlToUse = (Url == null ? ServiceClientFactory.BaseUrl + "CssService" : Url);
		
		ICssService service = new CssServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
		
		var startDateTime = DateUtilities.Now();
		try {
			log.Debug("[CLIENT] [UpdateCssDocument] calling");
			ClientsProfiler.CallingApi(_profileCall);

			var wcfCallInfo = new WCFCallInfo();
			wcfCallInfo.ServiceUrl = urlToUse;
			wcfCallInfo.Binding = bindingToUse;

			wcfCallInfo.MethodName = "UpdateCssDocument";

			
			var argList = new List<WCFCallParameterInfo>();
			var wcfUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			argList.Add(wcfUserContext);
			var wcfDocumentId = new WCFCallParameterInfo("documentId", typeof(string), documentId);
			argList.Add(wcfDocumentId);
			var wcfFileData = new WCFCallParameterInfo("fileData", typeof(TorveNor.Data.DataTypes.FileData), fileData);
			argList.Add(wcfFileData);
			
			wcfCallInfo.ParameterInfos = (argList.ToArray());

			WCFCallHelper.MakeWCFCall(wcfCallInfo);
		}
		catch (Exception ex) {
			log.Error(ex, "[CLIENT] [UpdateCssDocument] error calling");
			throw;
		}
		finally {
			log.Debug("[CLIENT] [UpdateCssDocument] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(_profileCall);
		}
	}
	
	public virtual void GenrateCssForDocumentsIfNotExist() {
		String _profileCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.StyleSheet.ICssService", "GenrateCssForDocumentsIfNotExist");
		System.ServiceModel.Channels.Binding bindingToUse = (Binding == null ? ServiceClientFactory.Binding : Binding);
		String urlToUse = (Url == null ? ServiceClientFactory.BaseUrl + "CssService" : Url);
		
		ICssService service = new CssServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
		
		var startDateTime = DateUtilities.Now();
		try {
			log.Debug("[CLIENT] [GenrateCssForDocumentsIfNotExist] calling");
			ClientsProfiler.CallingApi(_profileCall);

			var wcfCallInfo = new WCFCallInfo();
			wcfCallInfo.ServiceUrl = urlToUse;
			wcfCallInfo.Binding = bindingToUse;

			wcfCallInfo.MethodName = "GenrateCssForDocumentsIfNotExist";

			
			var argList = new List<WCFCallParameterInfo>();
			
			wcfCallInfo.ParameterInfos = (argList.ToArray());

			WCFCallHelper.MakeWCFCall(wcfCallInfo);
		}
		catch (Exception ex) {
			log.Error(ex, "[CLIENT] [GenrateCssForDocumentsIfNotExist] error calling");
			throw;
		}
		finally {
			log.Debug("[CLIENT] [GenrateCssForDocumentsIfNotExist] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(_profileCall);
		}
	}
	}
}
