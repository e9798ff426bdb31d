using System;
using TorveNor.SL;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Excel
{	
    public  class ExcelServiceClient 
    {
        private string url;
        public virtual string Url
        {
            get
            {
                return this.url;
            }
            set
            {
                this.url = value;
            }
        }
		System.ServiceModel.Channels.Binding binding;
		public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                this.binding = value;
            }
        }
		private TorveNor.Log log = new TorveNor.Log("ExcelServiceClient");
        #region Methods
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            string apiHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Excel.IExcelService", "GetSessionUserContext");
			System.ServiceModel.Channels.Binding b;
            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;
			
				
				string thisUrl;
				if (Url == null)
					thisUrl = ServiceClientFactory.BaseUrl + "ExcelService";
				else
					thisUrl = Url;

				IExcelService aExcelService = new ExcelServiceWCFClient(b, 
                                               new System.ServiceModel.EndpointAddress(thisUrl));
			DateTime  startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				ClientsProfiler.CallingApi(apiHandle);
				SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
				callInfo.ServiceUrl = thisUrl;
				callInfo.Binding = b;
				callInfo.MethodName = "GetSessionUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);            
				System.Collections.Generic.List<SL.WCFCallParameterInfo> tempList = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				
				SL.WCFCallParameterInfo paramInfo_userId = new SL.WCFCallParameterInfo("userId", typeof(string), userId);
				tempList.Add(paramInfo_userId);
				
				SL.WCFCallParameterInfo paramInfo_password = new SL.WCFCallParameterInfo("password", typeof(string), password);
				tempList.Add(paramInfo_password);
				
				callInfo.ParameterInfos = tempList.ToArray();
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiHandle);
			}


			

        }
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string apiHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Excel.IExcelService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding b;
            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;
			
				
				string thisUrl;
				if (Url == null)
					thisUrl = ServiceClientFactory.BaseUrl + "ExcelService";
				else
					thisUrl = Url;

				IExcelService aExcelService = new ExcelServiceWCFClient(b, 
                                               new System.ServiceModel.EndpointAddress(thisUrl));
			DateTime  startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(apiHandle);
				SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
				callInfo.ServiceUrl = thisUrl;
				callInfo.Binding = b;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);            
				System.Collections.Generic.List<SL.WCFCallParameterInfo> tempList = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				
				SL.WCFCallParameterInfo paramInfo_userId = new SL.WCFCallParameterInfo("userId", typeof(string), userId);
				tempList.Add(paramInfo_userId);
				
				SL.WCFCallParameterInfo paramInfo_password = new SL.WCFCallParameterInfo("password", typeof(string), password);
				tempList.Add(paramInfo_password);
				
				callInfo.ParameterInfos = tempList.ToArray();
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiHandle);
			}


			

        }
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string apiHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Excel.IExcelService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding b;
            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;
			
				
				string thisUrl;
				if (Url == null)
					thisUrl = ServiceClientFactory.BaseUrl + "ExcelService";
				else
					thisUrl = Url;

				IExcelService aExcelService = new ExcelServiceWCFClient(b, 
                                               new System.ServiceModel.EndpointAddress(thisUrl));
			DateTime  startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(apiHandle);
				SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
				callInfo.ServiceUrl = thisUrl;
				callInfo.Binding = b;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);            
				System.Collections.Generic.List<SL.WCFCallParameterInfo> tempList = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				
				callInfo.ParameterInfos = tempList.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiHandle);
			}


			

        }
        public virtual string ExcelToCsv(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, byte[] input, TorveNor.ServiceLayer.Services.Excel.ExcelFileType fileType)
        {
            string apiHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Excel.IExcelService", "ExcelToCsv");
			System.ServiceModel.Channels.Binding b;
            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;
			
				
				string thisUrl;
				if (Url == null)
					thisUrl = ServiceClientFactory.BaseUrl + "ExcelService";
				else
					thisUrl = Url;

				IExcelService aExcelService = new ExcelServiceWCFClient(b, 
                                               new System.ServiceModel.EndpointAddress(thisUrl));
			DateTime  startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ExcelToCsv] calling");
				ClientsProfiler.CallingApi(apiHandle);
				SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
				callInfo.ServiceUrl = thisUrl;
				callInfo.Binding = b;
				callInfo.MethodName = "ExcelToCsv";
				callInfo.ReturnType = typeof(string);            
				System.Collections.Generic.List<SL.WCFCallParameterInfo> tempList = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				
				SL.WCFCallParameterInfo paramInfo_user = new SL.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
				tempList.Add(paramInfo_user);
				
				SL.WCFCallParameterInfo paramInfo_input = new SL.WCFCallParameterInfo("input", typeof(byte[]), input);
				tempList.Add(paramInfo_input);
				
				SL.WCFCallParameterInfo paramInfo_fileType = new SL.WCFCallParameterInfo("fileType", typeof(TorveNor.ServiceLayer.Services.Excel.ExcelFileType), fileType);
				tempList.Add(paramInfo_fileType);
				
				callInfo.ParameterInfos = tempList.ToArray();
				return (string)SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [ExcelToCsv] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ExcelToCsv] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiHandle);
			}


			

        }
        public virtual byte[] CSVToExcel(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string data, TorveNor.ServiceLayer.Services.Excel.ExcelFileType fileType)
        {
            string apiHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Excel.IExcelService", "CSVToExcel");
			System.ServiceModel.Channels.Binding b;
            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;
			
				
				string thisUrl;
				if (Url == null)
					thisUrl = ServiceClientFactory.BaseUrl + "ExcelService";
				else
					thisUrl = Url;

				IExcelService aExcelService = new ExcelServiceWCFClient(b, 
                                               new System.ServiceModel.EndpointAddress(thisUrl));
			DateTime  startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CSVToExcel] calling");
				ClientsProfiler.CallingApi(apiHandle);
				SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
				callInfo.ServiceUrl = thisUrl;
				callInfo.Binding = b;
				callInfo.MethodName = "CSVToExcel";
				callInfo.ReturnType = typeof(byte[]);            
				System.Collections.Generic.List<SL.WCFCallParameterInfo> tempList = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				
				SL.WCFCallParameterInfo paramInfo_user = new SL.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
				tempList.Add(paramInfo_user);
				
				SL.WCFCallParameterInfo paramInfo_data = new SL.WCFCallParameterInfo("data", typeof(string), data);
				tempList.Add(paramInfo_data);
				
				SL.WCFCallParameterInfo paramInfo_fileType = new SL.WCFCallParameterInfo("fileType", typeof(TorveNor.ServiceLayer.Services.Excel.ExcelFileType), fileType);
				tempList.Add(paramInfo_fileType);
				
				callInfo.ParameterInfos = tempList.ToArray();
				return (byte[])SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CSVToExcel] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CSVToExcel] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiHandle);
			}


			

        }
        #endregion
	}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExcelServiceWCFClient : System.ServiceModel.ClientBase<IExcelService>, IExcelService
    {
        
        private System.ServiceModel.ClientBase<IExcelService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IExcelService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExcelService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IExcelService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ExcelServiceWCFClient()
        {
        }
        
        public ExcelServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ExcelServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ExcelServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ExcelServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

		System.IAsyncResult IExcelService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IExcelService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IExcelService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IExcelService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IExcelService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IExcelService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IExcelService.BeginExcelToCsv(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, byte[] input, TorveNor.ServiceLayer.Services.Excel.ExcelFileType fileType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExcelToCsv(user, input, fileType, callback, asyncState);
        }
        
        string IExcelService.EndExcelToCsv(System.IAsyncResult result)
        {
            return base.Channel.EndExcelToCsv(result);
        }
        
        System.IAsyncResult IExcelService.BeginCSVToExcel(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string data, TorveNor.ServiceLayer.Services.Excel.ExcelFileType fileType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCSVToExcel(user, data, fileType, callback, asyncState);
        }
        
        byte[] IExcelService.EndCSVToExcel(System.IAsyncResult result)
        {
            return base.Channel.EndCSVToExcel(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                System.ServiceModel.ClientBase<IExcelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExcelService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IExcelService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IExcelService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                System.ServiceModel.ClientBase<IExcelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IExcelService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync()
        {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IExcelService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IExcelService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IExcelService CreateChannel()
        {
            return new ExcelServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult asyncResult = ((IExcelService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IExcelService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult asyncResult = ((IExcelService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IExcelService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult asyncResult = ((IExcelService)(this)).BeginGetGuestUserContext(null, null);
            return ((IExcelService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual string ExcelToCsv(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, byte[] input, TorveNor.ServiceLayer.Services.Excel.ExcelFileType fileType)
        {
            System.IAsyncResult asyncResult = ((IExcelService)(this)).BeginExcelToCsv(user, input, fileType, null, null);
            return ((IExcelService)(this)).EndExcelToCsv(asyncResult);
        }
        
        public virtual byte[] CSVToExcel(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string data, TorveNor.ServiceLayer.Services.Excel.ExcelFileType fileType)
        {
            System.IAsyncResult asyncResult = ((IExcelService)(this)).BeginCSVToExcel(user, data, fileType, null, null);
            return ((IExcelService)(this)).EndCSVToExcel(asyncResult);
        }
        
        private class ExcelServiceClientChannel : ChannelBase<IExcelService>, IExcelService
        {
            
            public ExcelServiceClientChannel(System.ServiceModel.ClientBase<IExcelService> client) : 
                    base(client)
            {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExcelToCsv(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, byte[] input, TorveNor.ServiceLayer.Services.Excel.ExcelFileType fileType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = input;
                _args[2] = fileType;
                System.IAsyncResult _result = base.BeginInvoke("ExcelToCsv", _args, callback, asyncState);
                return _result;
            }
            
            public string EndExcelToCsv(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ExcelToCsv", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCSVToExcel(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string data, TorveNor.ServiceLayer.Services.Excel.ExcelFileType fileType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = data;
                _args[2] = fileType;
                System.IAsyncResult _result = base.BeginInvoke("CSVToExcel", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndCSVToExcel(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("CSVToExcel", _args, result)));
                return _result;
            }
        }
    }
}
