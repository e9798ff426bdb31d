using System;
using System.Collections.Generic;
using TorveNor.Net;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.DBQuery;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.ServiceModel.Channels;
using TorveNor.Data.DataTypes;

namespace TorveNor.ServiceLayer.Services.DeploymentImage 
{
	public class DeploymentImageServiceClient
	{
		private string url;
		private Binding binding;

		public virtual string Url
		{
			get
			{
				return url;
			}
			set
			{
				url = value;
			}
		}

		public virtual Binding Binding
		{
			get
			{
				return binding;
			}
			set
			{
				binding = value;
			}
		}

		private TorveNor.Log log = new Log("DeploymentImageServiceClient");

		public virtual DeploymentImage[] GetDeploymentImages(AbstractUserContext context)
		{
			// Profiling
			string mySig = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DeploymentImage.IDeploymentImageService", "GetDeploymentImages");

			var callBinding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			var callUrl = ((Url != null) ? Url : TorveNor.ServiceClientFactory.BaseUrl + "DeploymentImageService");
			var stopWatch = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetDeploymentImages] calling");
				
				// Profiling
				ClientsProfiler.CallingApi(mySig);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetDeploymentImages";
				callInfo.ReturnType = typeof(DeploymentImage[]);
				var parameters = new List<WCFCallParameterInfo>();
				var contextParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameters.Add(contextParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (DeploymentImage[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDeploymentImages] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDeploymentImages] [END] : " + Math.Round((DateUtilities.Now() - stopWatch).TotalSeconds, 2) + "s");

				// Profiling
				ClientsProfiler.Done(mySig);
			}
		}

		public virtual DeploymentImage CreateDeploymentImage(AbstractUserContext context, string name, string description)
		{
			// Profiling
			string mySig = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DeploymentImage.IDeploymentImageService", "CreateDeploymentImage");

			var callBinding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			var callUrl = ((Url != null) ? Url : TorveNor.ServiceClientFactory.BaseUrl + "DeploymentImageService");
			var stopWatch = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [CreateDeploymentImage] calling");
				
				// Profiling
				ClientsProfiler.CallingApi(mySig);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "CreateDeploymentImage";
				callInfo.ReturnType = typeof(DeploymentImage);
				var parameters = new List<WCFCallParameterInfo>();
				var contextParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameters.Add(contextParam);
				var nameParam = new WCFCallParameterInfo("name", typeof(string), name);
				parameters.Add(nameParam);
				var descriptionParam = new WCFCallParameterInfo("description", typeof(string), description);
				parameters.Add(descriptionParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (DeploymentImage)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateDeploymentImage] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateDeploymentImage] [END] : " + Math.Round((DateUtilities.Now() - stopWatch).TotalSeconds, 2) + "s");

				// Profiling
				ClientsProfiler.Done(mySig);
			}
		}

		public virtual TorveNor.Data.DataTypes.FileData BuildDeploymentImagePackage(AbstractUserContext context, string deploymentImageId)
		{
			// Profiling
			string mySig = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DeploymentImage.IDeploymentImageService", "BuildDeploymentImagePackage");

			var callBinding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			var callUrl = ((Url != null) ? Url : TorveNor.ServiceClientFactory.BaseUrl + "DeploymentImageService");
			var stopWatch = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [BuildDeploymentImagePackage] calling");
				
				// Profiling
				ClientsProfiler.CallingApi(mySig);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "BuildDeploymentImagePackage";
				callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
				var parameters = new List<WCFCallParameterInfo>();
				var contextParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameters.Add(contextParam);
				var deploymentImageIdParam = new WCFCallParameterInfo("deploymentImageId", typeof(string), deploymentImageId);
				parameters.Add(deploymentImageIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.Data.DataTypes.FileData)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [BuildDeploymentImagePackage] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [BuildDeploymentImagePackage] [END] : " + Math.Round((DateUtilities.Now() - stopWatch).TotalSeconds, 2) + "s");

				// Profiling
				ClientsProfiler.Done(mySig);
			}
		}

		public virtual TorveNor.Data.DataTypes.FileData DownloadDeploymentImage(AbstractUserContext context, string deploymentImageId)
		{
			// Profiling
			string mySig = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DeploymentImage.IDeploymentImageService", "DownloadDeploymentImage");

			var callBinding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			var callUrl = ((Url != null) ? Url : TorveNor.ServiceClientFactory.BaseUrl + "DeploymentImageService");
			var stopWatch = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [DownloadDeploymentImage] calling");
				
				// Profiling
				ClientsProfiler.CallingApi(mySig);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "DownloadDeploymentImage";
				callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
				var parameters = new List<WCFCallParameterInfo>();
				var contextParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameters.Add(contextParam);
				var deploymentImageIdParam = new WCFCallParameterInfo("deploymentImageId", typeof(string), deploymentImageId);
				parameters.Add(deploymentImageIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.Data.DataTypes.FileData)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [DownloadDeploymentImage] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DownloadDeploymentImage] [END] : " + Math.Round((DateUtilities.Now() - stopWatch).TotalSeconds, 2) + "s");

				// Profiling
				ClientsProfiler.Done(mySig);
			}
		}

		public virtual string[] ValidateDeploymentImage(AbstractUserContext context, string deploymentImageId)
		{
			// Profiling
			string mySig = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DeploymentImage.IDeploymentImageService", "ValidateDeploymentImage");

			var callBinding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			var callUrl = ((Url != null) ? Url : TorveNor.ServiceClientFactory.BaseUrl + "DeploymentImageService");
			var stopWatch = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [ValidateDeploymentImage] calling");
				
				// Profiling
				ClientsProfiler.CallingApi(mySig);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "ValidateDeploymentImage";
				callInfo.ReturnType = typeof(string[]);
				var parameters = new List<WCFCallParameterInfo>();
				var contextParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameters.Add(contextParam);
				var deploymentImageIdParam = new WCFCallParameterInfo("deploymentImageId", typeof(string), deploymentImageId);
				parameters.Add(deploymentImageIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (string[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [ValidateDeploymentImage] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ValidateDeploymentImage] [END] : " + Math.Round((DateUtilities.Now() - stopWatch).TotalSeconds, 2) + "s");

				// Profiling
				ClientsProfiler.Done(mySig);
			}
		}
		
		public virtual TorveNor.Data.DataTypes.FileData CreateDeploymentImageZipFile(AbstractUserContext context, string imageName)
		{
			// Profiling
			string mySig = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DeploymentImage.IDeploymentImageService", "CreateDeploymentImageZipFile");

			var callBinding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			var callUrl = ((Url != null) ? Url : TorveNor.ServiceClientFactory.BaseUrl + "DeploymentImageService");
			var stopWatch = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [CreateDeploymentImageZipFile] calling");
				
				// Profiling
				ClientsProfiler.CallingApi(mySig);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "CreateDeploymentImageZipFile";
				callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
				var parameters = new List<WCFCallParameterInfo>();
				var contextParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameters.Add(contextParam);
				var imageNameParam = new WCFCallParameterInfo("imageName", typeof(string), imageName);
				parameters.Add(imageNameParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.Data.DataTypes.FileData)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateDeploymentImageZipFile] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateDeploymentImageZipFile] [END] : " + Math.Round((DateUtilities.Now() - stopWatch).TotalSeconds, 2) + "s");

				// Profiling
				ClientsProfiler.Done(mySig);
			}
		}
	}
	
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class DeploymentImageServiceWCFClient : System.ServiceModel.ClientBase<IDeploymentImageService>, IDeploymentImageService
	{
		public DeploymentImageServiceWCFClient()
		{
		}
		
		public DeploymentImageServiceWCFClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		
		public DeploymentImageServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public DeploymentImageServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public DeploymentImageServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}
		
		public DeploymentImage[] GetDeploymentImages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
		{
			return base.Channel.GetDeploymentImages(context);
		}
		
		public DeploymentImage CreateDeploymentImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description)
		{
			return base.Channel.CreateDeploymentImage(context, name, description);
		}
		
		public TorveNor.Data.DataTypes.FileData BuildDeploymentImagePackage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string deploymentImageId)
		{
			return base.Channel.BuildDeploymentImagePackage(context, deploymentImageId);
		}
		
		public TorveNor.Data.DataTypes.FileData DownloadDeploymentImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string deploymentImageId)
		{
			return base.Channel.DownloadDeploymentImage(context, deploymentImageId);
		}
		
		public string[] ValidateDeploymentImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string deploymentImageId)
		{
			return base.Channel.ValidateDeploymentImage(context, deploymentImageId);
		}
		
		public TorveNor.Data.DataTypes.FileData CreateDeploymentImageZipFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageName)
		{
			return base.Channel.CreateDeploymentImageZipFile(context, imageName);
		}
	}
}

namespace TorveNor.ServiceLayer.Services.DBQuery
{
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
	public class DBQueryServiceWCFClient : System.ServiceModel.ClientBase<IDBQueryService>, IDBQueryService {
		
		public DBQueryServiceWCFClient() 
		{
		}
		
		public DBQueryServiceWCFClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) 
		{
		}
		
		public DBQueryServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) 
		{
		}
		
		public DBQueryServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) 
		{
		}
		
		public DBQueryServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress) 
		{
		}
		
		public ConnectionString[] GetConnectionStrings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			return base.Channel.GetConnectionStrings(userContext);
		}
		
		public void UpdateQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseQueryDto query) {
			base.Channel.UpdateQuery(userContext, query);
		}
		
		public DatabaseQueryDto AddNewQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseQueryDto query) {
			return base.Channel.AddNewQuery(userContext, query);
		}
		
		public DatabaseQueryDto[] GetSavedQueryList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			return base.Channel.GetSavedQueryList(userContext);
		}
		
		public Table[] GetTables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionStringId) {
			return base.Channel.GetTables(userContext, connectionStringId);
		}
		
		public Table[] GetViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionStringId) {
			return base.Channel.GetViews(userContext, connectionStringId);
		}
		
		public RunQueryResultsDto RunQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RunQueryParams param) {
			return base.Channel.RunQuery(userContext, param);
		}
		
		public SqlQueryDto GetQueryResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string queryId) {
			return base.Channel.GetQueryResults(userContext, queryId);
		}
		
		public Page GetResultsPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string queryId, int pageNumber, int pageSize) {
			return base.Channel.GetResultsPage(userContext, queryId, pageNumber, pageSize);
		}
		
		public SqlQueryDto CancelQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string queryId) {
			return base.Channel.CancelQuery(userContext, queryId);
		}
		
		public System.IO.Stream DownloadAsCsv(string queryId, string name) {
			return base.Channel.DownloadAsCsv(queryId, name);
		}
		
		public DatabaseQueryDto GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			return base.Channel.GetByID(userContext, id);
		}
		
		public DatabaseQueryDto[] GetRecents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			return base.Channel.GetRecents(userContext);
		}
		
		public bool ContainsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			return base.Channel.ContainsResult(userContext, id);
		}
	}
}
