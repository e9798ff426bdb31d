namespace TorveNor.ServiceLayer.Services.AmazonCloud {


	public class AmazonSESServiceClient {

		TorveNor.Log log = new TorveNor.Log("AmazonSESServiceClient");

		private string url;
		private System.ServiceModel.Channels.Binding binding;

		public virtual string Url {
			get {
				return this.url;
			}
			set {
				this.url = value;
			}
		}
		
		public virtual System.ServiceModel.Channels.Binding Binding {
			get {
				return this.binding;
			}
			set {
				this.binding = value;
			}
		}
		
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
			string _torsanix_api_profiler_item = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService", "GetSessionUserContext");
			System.ServiceModel.Channels.Binding _torsanixCallBinding;
			if ((this.Binding == null)) {
				_torsanixCallBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				_torsanixCallBinding = this.Binding;
			}
			string _torsanixCallUrl;
			if ((this.Url == null)) {
				_torsanixCallUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonSESService");
			}
			else {
				_torsanixCallUrl = this.Url;
			}
			IAmazonSESService proxy = new AmazonSESServiceWCFClient(_torsanixCallBinding, new System.ServiceModel.EndpointAddress(_torsanixCallUrl));
			System.DateTime _torsanixPerfStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(_torsanix_api_profiler_item);
				TorveNor.SL.WCFCallInfo _torsanixCallInfo = new TorveNor.SL.WCFCallInfo();
				_torsanixCallInfo.ServiceUrl = _torsanixCallUrl;
				_torsanixCallInfo.Binding = _torsanixCallBinding;
				_torsanixCallInfo.MethodName = "GetSessionUserContext";
				_torsanixCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _torsanixCallInputs = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				_torsanixCallInputs.Add(userIdParamInfo);
				var passwordParamInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				_torsanixCallInputs.Add(passwordParamInfo);
				_torsanixCallInfo.ParameterInfos = _torsanixCallInputs.ToArray();
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)((object)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_torsanixCallInfo)));
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally {
				double _torsanixSeconds = (TorveNor.Utilities.DateUtilities.Now() - _torsanixPerfStart).TotalSeconds;
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + (System.Math.Round(_torsanixSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(_torsanix_api_profiler_item);
			}
		}
		
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
			string _torsanix_api_profiler_item = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding _torsanixCallBinding;
			if ((this.Binding == null)) {
				_torsanixCallBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				_torsanixCallBinding = this.Binding;
			}
			string _torsanixCallUrl;
			if ((this.Url == null)) {
				_torsanixCallUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonSESService");
			}
			else {
				_torsanixCallUrl = this.Url;
			}
			IAmazonSESService proxy = new AmazonSESServiceWCFClient(_torsanixCallBinding, new System.ServiceModel.EndpointAddress(_torsanixCallUrl));
			System.DateTime _torsanixPerfStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(_torsanix_api_profiler_item);
				TorveNor.SL.WCFCallInfo _torsanixCallInfo = new TorveNor.SL.WCFCallInfo();
				_torsanixCallInfo.ServiceUrl = _torsanixCallUrl;
				_torsanixCallInfo.Binding = _torsanixCallBinding;
				_torsanixCallInfo.MethodName = "GetPasswordUserContext";
				_torsanixCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _torsanixCallInputs = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				_torsanixCallInputs.Add(userIdParamInfo);
				var passwordParamInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				_torsanixCallInputs.Add(passwordParamInfo);
				_torsanixCallInfo.ParameterInfos = _torsanixCallInputs.ToArray();
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)((object)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_torsanixCallInfo)));
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally {
				double _torsanixSeconds = (TorveNor.Utilities.DateUtilities.Now() - _torsanixPerfStart).TotalSeconds;
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + (System.Math.Round(_torsanixSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(_torsanix_api_profiler_item);
			}
		}
		
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
			string _torsanix_api_profiler_item = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding _torsanixCallBinding;
			if ((this.Binding == null)) {
				_torsanixCallBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				_torsanixCallBinding = this.Binding;
			}
			string _torsanixCallUrl;
			if ((this.Url == null)) {
				_torsanixCallUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonSESService");
			}
			else {
				_torsanixCallUrl = this.Url;
			}
			IAmazonSESService proxy = new AmazonSESServiceWCFClient(_torsanixCallBinding, new System.ServiceModel.EndpointAddress(_torsanixCallUrl));
			System.DateTime _torsanixPerfStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(_torsanix_api_profiler_item);
				TorveNor.SL.WCFCallInfo _torsanixCallInfo = new TorveNor.SL.WCFCallInfo();
				_torsanixCallInfo.ServiceUrl = _torsanixCallUrl;
				_torsanixCallInfo.Binding = _torsanixCallBinding;
				_torsanixCallInfo.MethodName = "GetGuestUserContext";
				_torsanixCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _torsanixCallInputs = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				_torsanixCallInfo.ParameterInfos = _torsanixCallInputs.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)((object)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_torsanixCallInfo)));
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally {
				double _torsanixSeconds = (TorveNor.Utilities.DateUtilities.Now() - _torsanixPerfStart).TotalSeconds;
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + (System.Math.Round(_torsanixSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(_torsanix_api_profiler_item);
			}
		}
		
		public virtual string SendMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] toAddresses, string[] ccAddresses, string[] bccAddresses, string from, string subject, string body, bool isHTML) {
			string _torsanix_api_profiler_item = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService", "SendMessage");
			System.ServiceModel.Channels.Binding _torsanixCallBinding;
			if ((this.Binding == null)) {
				_torsanixCallBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				_torsanixCallBinding = this.Binding;
			}
			string _torsanixCallUrl;
			if ((this.Url == null)) {
				_torsanixCallUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AmazonSESService");
			}
			else {
				_torsanixCallUrl = this.Url;
			}
			IAmazonSESService proxy = new AmazonSESServiceWCFClient(_torsanixCallBinding, new System.ServiceModel.EndpointAddress(_torsanixCallUrl));
			System.DateTime _torsanixPerfStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SendMessage] calling");
				TorveNor.ClientsProfiler.CallingApi(_torsanix_api_profiler_item);
				TorveNor.SL.WCFCallInfo _torsanixCallInfo = new TorveNor.SL.WCFCallInfo();
				_torsanixCallInfo.ServiceUrl = _torsanixCallUrl;
				_torsanixCallInfo.Binding = _torsanixCallBinding;
				_torsanixCallInfo.MethodName = "SendMessage";
				_torsanixCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _torsanixCallInputs = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var contextParamInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				_torsanixCallInputs.Add(contextParamInfo);
				var toAddressesParamInfo = new TorveNor.SL.WCFCallParameterInfo("toAddresses", typeof(string[]), toAddresses);
				_torsanixCallInputs.Add(toAddressesParamInfo);
				var ccAddressesParamInfo = new TorveNor.SL.WCFCallParameterInfo("ccAddresses", typeof(string[]), ccAddresses);
				_torsanixCallInputs.Add(ccAddressesParamInfo);
				var bccAddressesParamInfo = new TorveNor.SL.WCFCallParameterInfo("bccAddresses", typeof(string[]), bccAddresses);
				_torsanixCallInputs.Add(bccAddressesParamInfo);
				var fromParamInfo = new TorveNor.SL.WCFCallParameterInfo("from", typeof(string), from);
				_torsanixCallInputs.Add(fromParamInfo);
				var subjectParamInfo = new TorveNor.SL.WCFCallParameterInfo("subject", typeof(string), subject);
				_torsanixCallInputs.Add(subjectParamInfo);
				var bodyParamInfo = new TorveNor.SL.WCFCallParameterInfo("body", typeof(string), body);
				_torsanixCallInputs.Add(bodyParamInfo);
				var isHTMLParamInfo = new TorveNor.SL.WCFCallParameterInfo("isHTML", typeof(bool), isHTML);
				_torsanixCallInputs.Add(isHTMLParamInfo);
				_torsanixCallInfo.ParameterInfos = _torsanixCallInputs.ToArray();
				return (string)((object)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_torsanixCallInfo)));
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [SendMessage] error calling");
				throw;
			}
			finally {
				double _torsanixSeconds = (TorveNor.Utilities.DateUtilities.Now() - _torsanixPerfStart).TotalSeconds;
				log.Debug("[CLIENT] [SendMessage] [END] : " + (System.Math.Round(_torsanixSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(_torsanix_api_profiler_item);
			}
		}
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class AmazonSESServiceWCFClient : System.ServiceModel.ClientBase<IAmazonSESService>, IAmazonSESService {
		
		private System.ServiceModel.ClientBase<IAmazonSESService>.BeginOperationDelegate onBeginOpenDelegate;
		
		private System.ServiceModel.ClientBase<IAmazonSESService>.EndOperationDelegate onEndOpenDelegate;
		
		private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
		
		private System.ServiceModel.ClientBase<IAmazonSESService>.BeginOperationDelegate onBeginCloseDelegate;
		
		private System.ServiceModel.ClientBase<IAmazonSESService>.EndOperationDelegate onEndCloseDelegate;
		
		private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
		
		public AmazonSESServiceWCFClient() {
		}
		
		public AmazonSESServiceWCFClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
		}
		
		public AmazonSESServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public AmazonSESServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public AmazonSESServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress) {
		}
		
		public System.Net.CookieContainer CookieContainer {
			get {
				System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
				if ((httpCookieContainerManager != null)) {
					return httpCookieContainerManager.CookieContainer;
				}
				else {
					return null;
				}
			}
			set {
				System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
				if ((httpCookieContainerManager != null)) {
					httpCookieContainerManager.CookieContainer = value;
				}
				else {
					throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
				}
			}
		}
		
		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
		
		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
		
		System.IAsyncResult IAmazonSESService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Utilities.SessionUserContext IAmazonSESService.EndGetSessionUserContext(System.IAsyncResult result) {
			return base.Channel.EndGetSessionUserContext(result);
		}
		
		System.IAsyncResult IAmazonSESService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IAmazonSESService.EndGetPasswordUserContext(System.IAsyncResult result) {
			return base.Channel.EndGetPasswordUserContext(result);
		}
		
		System.IAsyncResult IAmazonSESService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetGuestUserContext(callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Utilities.GuestUserContext IAmazonSESService.EndGetGuestUserContext(System.IAsyncResult result) {
			return base.Channel.EndGetGuestUserContext(result);
		}
		
		System.IAsyncResult IAmazonSESService.BeginSendMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] toAddresses, string[] ccAddresses, string[] bccAddresses, string from, string subject, string body, bool isHTML, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSendMessage(context, toAddresses, ccAddresses, bccAddresses, from, subject, body, isHTML, callback, asyncState);
		}
		
		string IAmazonSESService.EndSendMessage(System.IAsyncResult result) {
			return base.Channel.EndSendMessage(result);
		}
		
		private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
		}
		
		private object[] OnEndOpen(System.IAsyncResult result) {
			((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
			return null;
		}
		
		private void OnOpenCompleted(object state) {
			if ((this.OpenCompleted != null)) {
				System.ServiceModel.ClientBase<IAmazonSESService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAmazonSESService>.InvokeAsyncCompletedEventArgs)(state));
				this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void OpenAsync() {
			this.OpenAsync(null);
		}
		
		public void OpenAsync(object userState) {
			if ((this.onBeginOpenDelegate == null)) {
				this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IAmazonSESService>.BeginOperationDelegate(this.OnBeginOpen);
			}
			if ((this.onEndOpenDelegate == null)) {
				this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IAmazonSESService>.EndOperationDelegate(this.OnEndOpen);
			}
			if ((this.onOpenCompletedDelegate == null)) {
				this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
			}
			base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
		}
		
		private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
		}
		
		private object[] OnEndClose(System.IAsyncResult result) {
			((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
			return null;
		}
		
		private void OnCloseCompleted(object state) {
			if ((this.CloseCompleted != null)) {
				System.ServiceModel.ClientBase<IAmazonSESService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAmazonSESService>.InvokeAsyncCompletedEventArgs)(state));
				this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void CloseAsync() {
			this.CloseAsync(null);
		}
		
		public void CloseAsync(object userState) {
			if ((this.onBeginCloseDelegate == null)) {
				this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IAmazonSESService>.BeginOperationDelegate(this.OnBeginClose);
			}
			if ((this.onEndCloseDelegate == null)) {
				this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IAmazonSESService>.EndOperationDelegate(this.OnEndClose);
			}
			if ((this.onCloseCompletedDelegate == null)) {
				this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
			}
			base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
		}
		
		protected override IAmazonSESService CreateChannel() {
			return new AmazonSESServiceWCFClient.AmazonSESServiceClientChannel(this);
		}
		
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
			System.IAsyncResult asyncResult = ((IAmazonSESService)(this)).BeginGetSessionUserContext(userId, password, null, null);
			return ((IAmazonSESService)(this)).EndGetSessionUserContext(asyncResult);
		}
		
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
			System.IAsyncResult asyncResult = ((IAmazonSESService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
			return ((IAmazonSESService)(this)).EndGetPasswordUserContext(asyncResult);
		}
		
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
			System.IAsyncResult asyncResult = ((IAmazonSESService)(this)).BeginGetGuestUserContext(null, null);
			return ((IAmazonSESService)(this)).EndGetGuestUserContext(asyncResult);
		}
		
		public virtual string SendMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] toAddresses, string[] ccAddresses, string[] bccAddresses, string from, string subject, string body, bool isHTML) {
			System.IAsyncResult asyncResult = ((IAmazonSESService)(this)).BeginSendMessage(context, toAddresses, ccAddresses, bccAddresses, from, subject, body, isHTML, null, null);
			return ((IAmazonSESService)(this)).EndSendMessage(asyncResult);
		}
		
		private class AmazonSESServiceClientChannel : System.ServiceModel.ClientBase<IAmazonSESService>.ChannelBase<IAmazonSESService>, IAmazonSESService {
			
			public AmazonSESServiceClientChannel(System.ServiceModel.ClientBase<IAmazonSESService> client) : 
					base(client) {
			}
			
			public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userId;
				_args[1] = password;
				System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userId;
				_args[1] = password;
				System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[0];
				System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginSendMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] toAddresses, string[] ccAddresses, string[] bccAddresses, string from, string subject, string body, bool isHTML, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[8];
				_args[0] = context;
				_args[1] = toAddresses;
				_args[2] = ccAddresses;
				_args[3] = bccAddresses;
				_args[4] = from;
				_args[5] = subject;
				_args[6] = body;
				_args[7] = isHTML;
				System.IAsyncResult _result = base.BeginInvoke("SendMessage", _args, callback, asyncState);
				return _result;
			}
			
			public string EndSendMessage(System.IAsyncResult result) {
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("SendMessage", _args, result)));
				return _result;
			}
		}
	}
}
