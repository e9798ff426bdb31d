#pragma warning disable 1591

using TorveNor.SL;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Location;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Location
{
    public partial class LocationServiceClient
    {
        /// <summary>
		/// Call GetDefaultFolderIDForAccount on the service.
		/// </summary>
		public virtual String GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
		{
		    string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetDefaultFolderIDForAccount");
			// Service Declaration
			
			#region binding and url
			System.ServiceModel.Channels.Binding binding;
			
			if(this.Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			
			string url; 
			
			if (this.Url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Location";
			}
			else
			{
				url = this.Url;
			}
			
			#endregion
			
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo wcfCallInfo_f2bea812a116478d8b988ddc59745242 = new WCFCallInfo();
                wcfCallInfo_f2bea812a116478d8b988ddc59745242.ServiceUrl = url;
                wcfCallInfo_f2bea812a116478d8b988ddc59745242.Binding = binding;
                wcfCallInfo_f2bea812a116478d8b988ddc59745242.MethodName = "GetDefaultFolderIDForAccount";
                wcfCallInfo_f2bea812a116478d8b988ddc59745242.ReturnType = typeof(System.String);
                //Set up parameters
                List<WCFCallParameterInfo> parameterInfo_0ec25793ea1d404baa34c68ebcf8a030 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_bc31894aa93d40fc988896351674e69d = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                
                parameterInfo_0ec25793ea1d404baa34c68ebcf8a030.Add(param_bc31894aa93d40fc988896351674e69d);
                
                WCFCallParameterInfo param_881ae0b6c87e409bb009f501e7986abe = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                
                parameterInfo_0ec25793ea1d404baa34c68ebcf8a030.Add(param_881ae0b6c87e409bb009f501e7986abe);

                wcfCallInfo_f2bea812a116478d8b988ddc59745242.ParameterInfos = parameterInfo_0ec25793ea1d404baa34c68ebcf8a030.ToArray();

                return (System.String)WCFCallHelper.MakeWCFCall(wcfCallInfo_f2bea812a116478d8b988ddc59745242);
                
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
		/// Call GetMyDefaultFolderID on the service.
		/// </summary>
		public virtual String GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
		    string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetMyDefaultFolderID");
			// Service Declaration
			
			#region binding and url
			System.ServiceModel.Channels.Binding binding;
			
			if(this.Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			
			string url; 
			
			if (this.Url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Location";
			}
			else
			{
				url = this.Url;
			}
			
			#endregion
			
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo wcfCallInfo_4416d25c6530402489f94a7976e62380 = new WCFCallInfo();
                wcfCallInfo_4416d25c6530402489f94a7976e62380.ServiceUrl = url;
                wcfCallInfo_4416d25c6530402489f94a7976e62380.Binding = binding;
                wcfCallInfo_4416d25c6530402489f94a7976e62380.MethodName = "GetMyDefaultFolderID";
                wcfCallInfo_4416d25c6530402489f94a7976e62380.ReturnType = typeof(System.String);
                //Set up parameters
                List<WCFCallParameterInfo> parameterInfo_38c2faf0066d45618cfbee848c05403b = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_fb8fc64711a7428c90485b2084205692 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                
                parameterInfo_38c2faf0066d45618cfbee848c05403b.Add(param_fb8fc64711a7428c90485b2084205692);

                wcfCallInfo_4416d25c6530402489f94a7976e62380.ParameterInfos = parameterInfo_38c2faf0066d45618cfbee848c05403b.ToArray();

                return (System.String)WCFCallHelper.MakeWCFCall(wcfCallInfo_4416d25c6530402489f94a7976e62380);
                
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyDefaultFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
		/// Call GetHomeFolderIDForAccount on the service.
		/// </summary>
		public virtual String GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
		{
		    string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetHomeFolderIDForAccount");
			// Service Declaration
			
			#region binding and url
			System.ServiceModel.Channels.Binding binding;
			
			if(this.Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			
			string url; 
			
			if (this.Url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Location";
			}
			else
			{
				url = this.Url;
			}
			
			#endregion
			
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo wcfCallInfo_15e4b381b3bc446e90a3a850ea39dd34 = new WCFCallInfo();
                wcfCallInfo_15e4b381b3bc446e90a3a850ea39dd34.ServiceUrl = url;
                wcfCallInfo_15e4b381b3bc446e90a3a850ea39dd34.Binding = binding;
                wcfCallInfo_15e4b381b3bc446e90a3a850ea39dd34.MethodName = "GetHomeFolderIDForAccount";
                wcfCallInfo_15e4b381b3bc446e90a3a850ea39dd34.ReturnType = typeof(System.String);
                //Set up parameters
                List<WCFCallParameterInfo> parameterInfo_44e3ce1fdd4d426599ce7dbadb3093a9 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_8042cb06ab244f34896acebd18bcabf9 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                
                parameterInfo_44e3ce1fdd4d426599ce7dbadb3093a9.Add(param_8042cb06ab244f34896acebd18bcabf9);
                
                WCFCallParameterInfo param_55990a8454324d83a16710edfee36801 = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                
                parameterInfo_44e3ce1fdd4d426599ce7dbadb3093a9.Add(param_55990a8454324d83a16710edfee36801);

                wcfCallInfo_15e4b381b3bc446e90a3a850ea39dd34.ParameterInfos = parameterInfo_44e3ce1fdd4d426599ce7dbadb3093a9.ToArray();

                return (System.String)WCFCallHelper.MakeWCFCall(wcfCallInfo_15e4b381b3bc446e90a3a850ea39dd34);
                
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
		/// Call GetMyHomeFolderID on the service.
		/// </summary>
		public virtual String GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
		    string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetMyHomeFolderID");
			// Service Declaration
			
			#region binding and url
			System.ServiceModel.Channels.Binding binding;
			
			if(this.Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			
			string url; 
			
			if (this.Url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Location";
			}
			else
			{
				url = this.Url;
			}
			
			#endregion
			
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo wcfCallInfo_2cb59c7e626b471f8628b8e501c5ea5b = new WCFCallInfo();
                wcfCallInfo_2cb59c7e626b471f8628b8e501c5ea5b.ServiceUrl = url;
                wcfCallInfo_2cb59c7e626b471f8628b8e501c5ea5b.Binding = binding;
                wcfCallInfo_2cb59c7e626b471f8628b8e501c5ea5b.MethodName = "GetMyHomeFolderID";
                wcfCallInfo_2cb59c7e626b471f8628b8e501c5ea5b.ReturnType = typeof(System.String);
                //Set up parameters
                List<WCFCallParameterInfo> parameterInfo_bd4cf29a53e74ad99e86843c5ad565f0 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_f9fd8c481f1447989a17bab2ee941c76 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                
                parameterInfo_bd4cf29a53e74ad99e86843c5ad565f0.Add(param_f9fd8c481f1447989a17bab2ee941c76);

                wcfCallInfo_2cb59c7e626b471f8628b8e501c5ea5b.ParameterInfos = parameterInfo_bd4cf29a53e74ad99e86843c5ad565f0.ToArray();

                return (System.String)WCFCallHelper.MakeWCFCall(wcfCallInfo_2cb59c7e626b471f8628b8e501c5ea5b);
                
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyHomeFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
		/// Call SetMyDefaultFolder on the service.
		/// </summary>
		public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
		    string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SetMyDefaultFolder");
			// Service Declaration
			
			#region binding and url
			System.ServiceModel.Channels.Binding binding;
			
			if(this.Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			
			string url; 
			
			if (this.Url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Location";
			}
			else
			{
				url = this.Url;
			}
			
			#endregion
			
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo wcfCallInfo_6f936c34c8c148159ac4e9bb04390e4a = new WCFCallInfo();
                wcfCallInfo_6f936c34c8c148159ac4e9bb04390e4a.ServiceUrl = url;
                wcfCallInfo_6f936c34c8c148159ac4e9bb04390e4a.Binding = binding;
                wcfCallInfo_6f936c34c8c148159ac4e9bb04390e4a.MethodName = "SetMyDefaultFolder";
                //Set up parameters
                List<WCFCallParameterInfo> parameterInfo_a48dad9ca09247dba794514dd747ff87 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_ac77937f9aaa48d88e1f40b8b29317e1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                
                parameterInfo_a48dad9ca09247dba794514dd747ff87.Add(param_ac77937f9aaa48d88e1f40b8b29317e1);
                
                WCFCallParameterInfo param_407bfae1ad5549bebc00067e7eaddfc5 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                
                parameterInfo_a48dad9ca09247dba794514dd747ff87.Add(param_407bfae1ad5549bebc00067e7eaddfc5);

                wcfCallInfo_6f936c34c8c148159ac4e9bb04390e4a.ParameterInfos = parameterInfo_a48dad9ca09247dba794514dd747ff87.ToArray();

                WCFCallHelper.MakeWCFCall(wcfCallInfo_6f936c34c8c148159ac4e9bb04390e4a);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetMyDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
		/// Call SetAccountDefaultFolder on the service.
		/// </summary>
		public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId, System.String folderId)
		{
		    string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SetAccountDefaultFolder");
			// Service Declaration
			
			#region binding and url
			System.ServiceModel.Channels.Binding binding;
			
			if(this.Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			
			string url; 
			
			if (this.Url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Location";
			}
			else
			{
				url = this.Url;
			}
			
			#endregion
			
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo wcfCallInfo_a000fc0134474fbfac74eb5fbbc83831 = new WCFCallInfo();
                wcfCallInfo_a000fc0134474fbfac74eb5fbbc83831.ServiceUrl = url;
                wcfCallInfo_a000fc0134474fbfac74eb5fbbc83831.Binding = binding;
                wcfCallInfo_a000fc0134474fbfac74eb5fbbc83831.MethodName = "SetAccountDefaultFolder";
                //Set up parameters
                List<WCFCallParameterInfo> parameterInfo_8b908da9487841669ee84aa6e222bfcf = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_0e5f2420ea7a4f98bac19ac69028fddf = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                
                parameterInfo_8b908da9487841669ee84aa6e222bfcf.Add(param_0e5f2420ea7a4f98bac19ac69028fddf);
                
                WCFCallParameterInfo param_e5615272757644e094e7e2a34ce206b4 = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                
                parameterInfo_8b908da9487841669ee84aa6e222bfcf.Add(param_e5615272757644e094e7e2a34ce206b4);
                
                WCFCallParameterInfo param_5ca38b7173d64a31964c4fa6de42fa33 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                
                parameterInfo_8b908da9487841669ee84aa6e222bfcf.Add(param_5ca38b7173d64a31964c4fa6de42fa33);

                wcfCallInfo_a000fc0134474fbfac74eb5fbbc83831.ParameterInfos = parameterInfo_8b908da9487841669ee84aa6e222bfcf.ToArray();

                WCFCallHelper.MakeWCFCall(wcfCallInfo_a000fc0134474fbfac74eb5fbbc83831);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetAccountDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
		/// Call SetGroupDefaultFolder on the service.
		/// </summary>
		public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String groupId, System.String folderId)
		{
		    string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SetGroupDefaultFolder");
			// Service Declaration
			
			#region binding and url
			System.ServiceModel.Channels.Binding binding;
			
			if(this.Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			
			string url; 
			
			if (this.Url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Location";
			}
			else
			{
				url = this.Url;
			}
			
			#endregion
			
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo wcfCallInfo_e3a6c545a5c548af9bdb027d6526fa7b = new WCFCallInfo();
                wcfCallInfo_e3a6c545a5c548af9bdb027d6526fa7b.ServiceUrl = url;
                wcfCallInfo_e3a6c545a5c548af9bdb027d6526fa7b.Binding = binding;
                wcfCallInfo_e3a6c545a5c548af9bdb027d6526fa7b.MethodName = "SetGroupDefaultFolder";
                //Set up parameters
                List<WCFCallParameterInfo> parameterInfo_dbc8da2111ec40c5bdea9147aee700f3 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_9998d2045daf422d8a3a4db51e06e885 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                
                parameterInfo_dbc8da2111ec40c5bdea9147aee700f3.Add(param_9998d2045daf422d8a3a4db51e06e885);
                
                WCFCallParameterInfo param_987b36243fdd4a45944c42df379edb61 = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                
                parameterInfo_dbc8da2111ec40c5bdea9147aee700f3.Add(param_987b36243fdd4a45944c42df379edb61);
                
                WCFCallParameterInfo param_0da93143aa0f405f8f68e04bee4cc849 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                
                parameterInfo_dbc8da2111ec40c5bdea9147aee700f3.Add(param_0da93143aa0f405f8f68e04bee4cc849);

                wcfCallInfo_e3a6c545a5c548af9bdb027d6526fa7b.ParameterInfos = parameterInfo_dbc8da2111ec40c5bdea9147aee700f3.ToArray();

                WCFCallHelper.MakeWCFCall(wcfCallInfo_e3a6c545a5c548af9bdb027d6526fa7b);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetGroupDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
		/// Call SetPortalDefaultFolder on the service.
		/// </summary>
		public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
		    string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SetPortalDefaultFolder");
			// Service Declaration
			
			#region binding and url
			System.ServiceModel.Channels.Binding binding;
			
			if(this.Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			
			string url; 
			
			if (this.Url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Location";
			}
			else
			{
				url = this.Url;
			}
			
			#endregion
			
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo wcfCallInfo_e9346beb1f9d4921814a19a51c9540dd = new WCFCallInfo();
                wcfCallInfo_e9346beb1f9d4921814a19a51c9540dd.ServiceUrl = url;
                wcfCallInfo_e9346beb1f9d4921814a19a51c9540dd.Binding = binding;
                wcfCallInfo_e9346beb1f9d4921814a19a51c9540dd.MethodName = "SetPortalDefaultFolder";
                //Set up parameters
                List<WCFCallParameterInfo> parameterInfo_0cbb28c603734d71b5594e38af0a9df0 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_013336690c384b03b2dab62f8cb01b49 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                
                parameterInfo_0cbb28c603734d71b5594e38af0a9df0.Add(param_013336690c384b03b2dab62f8cb01b49);
                
                WCFCallParameterInfo param_78474a0c36474951b5ea4e3c9edb49ca = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                
                parameterInfo_0cbb28c603734d71b5594e38af0a9df0.Add(param_78474a0c36474951b5ea4e3c9edb49ca);

                wcfCallInfo_e9346beb1f9d4921814a19a51c9540dd.ParameterInfos = parameterInfo_0cbb28c603734d71b5594e38af0a9df0.ToArray();

                WCFCallHelper.MakeWCFCall(wcfCallInfo_e9346beb1f9d4921814a19a51c9540dd);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetPortalDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
		/// Call ClearMyDefaultFolder on the service.
		/// </summary>
		public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
		    string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "ClearMyDefaultFolder");
			// Service Declaration
			
			#region binding and url
			System.ServiceModel.Channels.Binding binding;
			
			if(this.Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			
			string url; 
			
			if (this.Url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Location";
			}
			else
			{
				url = this.Url;
			}
			
			#endregion
			
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo wcfCallInfo_0b4df14f2d2e4ecca6e5a19e06245a80 = new WCFCallInfo();
                wcfCallInfo_0b4df14f2d2e4ecca6e5a19e06245a80.ServiceUrl = url;
                wcfCallInfo_0b4df14f2d2e4ecca6e5a19e06245a80.Binding = binding;
                wcfCallInfo_0b4df14f2d2e4ecca6e5a19e06245a80.MethodName = "ClearMyDefaultFolder";
                //Set up parameters
                List<WCFCallParameterInfo> parameterInfo_760ab26e858241afa34d1745befc6ae7 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_8b7ef43d9e184d079b4b4ba46e29a48b = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                
                parameterInfo_760ab26e858241afa34d1745befc6ae7.Add(param_8b7ef43d9e184d079b4b4ba46e29a48b);

                wcfCallInfo_0b4df14f2d2e4ecca6e5a19e06245a80.ParameterInfos = parameterInfo_760ab26e858241afa34d1745befc6ae7.ToArray();

                WCFCallHelper.MakeWCFCall(wcfCallInfo_0b4df14f2d2e4ecca6e5a19e06245a80);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ClearMyDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
		/// Call ClearGroupDefaultFolder on the service.
		/// </summary>
		public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String groupId)
		{
		    string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "ClearGroupDefaultFolder");
			// Service Declaration
			
			#region binding and url
			System.ServiceModel.Channels.Binding binding;
			
			if(this.Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			
			string url; 
			
			if (this.Url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Location";
			}
			else
			{
				url = this.Url;
			}
			
			#endregion
			
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo wcfCallInfo_1111dcc9e2324d0daff1ac46d7b28e29 = new WCFCallInfo();
                wcfCallInfo_1111dcc9e2324d0daff1ac46d7b28e29.ServiceUrl = url;
                wcfCallInfo_1111dcc9e2324d0daff1ac46d7b28e29.Binding = binding;
                wcfCallInfo_1111dcc9e2324d0daff1ac46d7b28e29.MethodName = "ClearGroupDefaultFolder";
                //Set up parameters
                List<WCFCallParameterInfo> parameterInfo_9b305e788c4c4a35b38b403945d1de7b = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_ca4ea54f28ce46f4925637cdcce516d3 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                
                parameterInfo_9b305e788c4c4a35b38b403945d1de7b.Add(param_ca4ea54f28ce46f4925637cdcce516d3);
                
                WCFCallParameterInfo param_3704693f53c8443bb1201a9bd29ab81b = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                
                parameterInfo_9b305e788c4c4a35b38b403945d1de7b.Add(param_3704693f53c8443bb1201a9bd29ab81b);

                wcfCallInfo_1111dcc9e2324d0daff1ac46d7b28e29.ParameterInfos = parameterInfo_9b305e788c4c4a35b38b403945d1de7b.ToArray();

                WCFCallHelper.MakeWCFCall(wcfCallInfo_1111dcc9e2324d0daff1ac46d7b28e29);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ClearGroupDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
		/// Call ClearAccountDefaultFolder on the service.
		/// </summary>
		public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
		{
		    string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "ClearAccountDefaultFolder");
			// Service Declaration
			
			#region binding and url
			System.ServiceModel.Channels.Binding binding;
			
			if(this.Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			
			string url; 
			
			if (this.Url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Location";
			}
			else
			{
				url = this.Url;
			}
			
			#endregion
			
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo wcfCallInfo_03e87f643b444fdf90344d0a3b4780ec = new WCFCallInfo();
                wcfCallInfo_03e87f643b444fdf90344d0a3b4780ec.ServiceUrl = url;
                wcfCallInfo_03e87f643b444fdf90344d0a3b4780ec.Binding = binding;
                wcfCallInfo_03e87f643b444fdf90344d0a3b4780ec.MethodName = "ClearAccountDefaultFolder";
                //Set up parameters
                List<WCFCallParameterInfo> parameterInfo_0b179b8281c649ecbcef20df0a458aa7 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_cc00e446582846fca6ed34e30e281a98 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                
                parameterInfo_0b179b8281c649ecbcef20df0a458aa7.Add(param_cc00e446582846fca6ed34e30e281a98);
                
                WCFCallParameterInfo param_fabb25f52b8e4a22bee031d78facb9af = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                
                parameterInfo_0b179b8281c649ecbcef20df0a458aa7.Add(param_fabb25f52b8e4a22bee031d78facb9af);

                wcfCallInfo_03e87f643b444fdf90344d0a3b4780ec.ParameterInfos = parameterInfo_0b179b8281c649ecbcef20df0a458aa7.ToArray();

                WCFCallHelper.MakeWCFCall(wcfCallInfo_03e87f643b444fdf90344d0a3b4780ec);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ClearAccountDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
		/// Call SetNameAndDescription on the service.
		/// </summary>
		public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String description)
		{
		    string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SetNameAndDescription");
			// Service Declaration
			
			#region binding and url
			System.ServiceModel.Channels.Binding binding;
			
			if(this.Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			
			string url; 
			
			if (this.Url == null)
			{
				url = ServiceClientFactory.BaseUrl + "Location";
			}
			else
			{
				url = this.Url;
			}
			
			#endregion
			
			ILocationService client = new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			

            DateTime startTime = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [SetNameAndDescription] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo wcfCallInfo_dcd19fa701c64ce994fe542a9c808456 = new WCFCallInfo();
                wcfCallInfo_dcd19fa701c64ce994fe542a9c808456.ServiceUrl = url;
                wcfCallInfo_dcd19fa701c64ce994fe542a9c808456.Binding = binding;
                wcfCallInfo_dcd19fa701c64ce994fe542a9c808456.MethodName = "SetNameAndDescription";
                //Set up parameters
                List<WCFCallParameterInfo> parameterInfo_6f0d99b61a5a4470b421dfdb125a77f4 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_19b7251c78cf4ee292fc16d188cfc23a = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                
                parameterInfo_6f0d99b61a5a4470b421dfdb125a77f4.Add(param_19b7251c78cf4ee292fc16d188cfc23a);
                
                WCFCallParameterInfo param_fde20291167f43689b99c1a2125de6ca = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                
                parameterInfo_6f0d99b61a5a4470b421dfdb125a77f4.Add(param_fde20291167f43689b99c1a2125de6ca);
                
                WCFCallParameterInfo param_e787346074fa4086a69e12cbf3c786ef = new WCFCallParameterInfo("name", typeof(System.String), name);
                
                parameterInfo_6f0d99b61a5a4470b421dfdb125a77f4.Add(param_e787346074fa4086a69e12cbf3c786ef);
                
                WCFCallParameterInfo param_4455579a05164a1480abe51de0979133 = new WCFCallParameterInfo("description", typeof(System.String), description);
                
                parameterInfo_6f0d99b61a5a4470b421dfdb125a77f4.Add(param_4455579a05164a1480abe51de0979133);

                wcfCallInfo_dcd19fa701c64ce994fe542a9c808456.ParameterInfos = parameterInfo_6f0d99b61a5a4470b421dfdb125a77f4.ToArray();

                WCFCallHelper.MakeWCFCall(wcfCallInfo_dcd19fa701c64ce994fe542a9c808456);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetNameAndDescription] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
    }
}

#pragma warning restore 1591
