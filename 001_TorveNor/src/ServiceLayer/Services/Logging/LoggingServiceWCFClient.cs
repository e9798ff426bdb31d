using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net;
using TorveNor.ServiceLayer.Utilities;
using System.ComponentModel;
using System.Diagnostics;
using TorveNor.Design.Report.Service.Comunication;

namespace TorveNor.ServiceLayer.Services.Logging
{
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThroughAttribute()]
	public class LoggingServiceWCFClient : ClientBase<ILoggingService>, ILoggingService
	{
		public CookieContainer CookieContainer
		{
			get
			{
				IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<IHttpCookieContainerManager>();
				if (httpCookieContainerManager != null)
					return httpCookieContainerManager.CookieContainer;
				else
					return null;
			}
			set
			{
				IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<IHttpCookieContainerManager>();
				if (httpCookieContainerManager != null)
					httpCookieContainerManager.CookieContainer = value;
				else
					throw new InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
			}
		}

		IAsyncResult ILoggingService.BeginGetSessionUserContext(string userId, string password, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
		}

		SessionUserContext ILoggingService.EndGetSessionUserContext(IAsyncResult result)
		{
			return base.Channel.EndGetSessionUserContext(result);
		}

		IAsyncResult ILoggingService.BeginGetPasswordUserContext(string userId, string password, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
		}

		PasswordCredentialsUserContext ILoggingService.EndGetPasswordUserContext(IAsyncResult result)
		{
			return base.Channel.EndGetPasswordUserContext(result);
		}

		IAsyncResult ILoggingService.BeginGetGuestUserContext(AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetGuestUserContext(callback, asyncState);
		}

		GuestUserContext ILoggingService.EndGetGuestUserContext(IAsyncResult result)
		{
			return base.Channel.EndGetGuestUserContext(result);
		}

		IAsyncResult ILoggingService.BeginGetLogs(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetLogs(userContext, callback, asyncState);
		}

		LogEntry[] ILoggingService.EndGetLogs(IAsyncResult result)
		{
			return base.Channel.EndGetLogs(result);
		}

		IAsyncResult ILoggingService.BeginGetLogsByCategoryAndSeverity(AbstractUserContext userContext, string category, LogSeverity severity, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetLogsByCategoryAndSeverity(userContext, category, severity, callback, asyncState);
		}

		LogEntry[] ILoggingService.EndGetLogsByCategoryAndSeverity(IAsyncResult result)
		{
			return base.Channel.EndGetLogsByCategoryAndSeverity(result);
		}

		IAsyncResult ILoggingService.BeginGetLogsBySeverity(AbstractUserContext userContext, LogSeverity severity, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetLogsBySeverity(userContext, severity, callback, asyncState);
		}

		LogEntry[] ILoggingService.EndGetLogsBySeverity(IAsyncResult result)
		{
			return base.Channel.EndGetLogsBySeverity(result);
		}

		IAsyncResult ILoggingService.BeginGetAllLogCategories(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllLogCategories(userContext, callback, asyncState);
		}

		string[] ILoggingService.EndGetAllLogCategories(IAsyncResult result)
		{
			return base.Channel.EndGetAllLogCategories(result);
		}

		IAsyncResult ILoggingService.BeginGetEnabledLogCategories(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetEnabledLogCategories(userContext, callback, asyncState);
		}

		string[] ILoggingService.EndGetEnabledLogCategories(IAsyncResult result)
		{
			return base.Channel.EndGetEnabledLogCategories(result);
		}

		IAsyncResult ILoggingService.BeginGetDisabledLogCategories(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetDisabledLogCategories(userContext, callback, asyncState);
		}

		string[] ILoggingService.EndGetDisabledLogCategories(IAsyncResult result)
		{
			return base.Channel.EndGetDisabledLogCategories(result);
		}

		IAsyncResult ILoggingService.BeginLog(DateTime timeStamp, LogSeverity level, string category, string message, object[] arguments, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginLog(timeStamp, level, category, message, arguments, callback, asyncState);
		}

		void ILoggingService.EndLog(IAsyncResult result)
		{
			base.Channel.EndLog(result);
		}

		IAsyncResult ILoggingService.BeginTurnOnLogLevel(AbstractUserContext userContext, LogSeverity level, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginTurnOnLogLevel(userContext, level, callback, asyncState);
		}

		void ILoggingService.EndTurnOnLogLevel(IAsyncResult result)
		{
			base.Channel.EndTurnOnLogLevel(result);
		}

		IAsyncResult ILoggingService.BeginTurnOffLogLevel(AbstractUserContext userContext, LogSeverity level, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginTurnOffLogLevel(userContext, level, callback, asyncState);
		}

		void ILoggingService.EndTurnOffLogLevel(IAsyncResult result)
		{
			base.Channel.EndTurnOffLogLevel(result);
		}

		IAsyncResult ILoggingService.BeginTurnOnLogCategory(AbstractUserContext userContext, string category, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginTurnOnLogCategory(userContext, category, callback, asyncState);
		}

		void ILoggingService.EndTurnOnLogCategory(IAsyncResult result)
		{
			base.Channel.EndTurnOnLogCategory(result);
		}

		IAsyncResult ILoggingService.BeginTurnOffLogCategory(AbstractUserContext userContext, string category, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginTurnOffLogCategory(userContext, category, callback, asyncState);
		}

		void ILoggingService.EndTurnOffLogCategory(IAsyncResult result)
		{
			base.Channel.EndTurnOffLogCategory(result);
		}

		IAsyncResult ILoggingService.BeginClearLog(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginClearLog(userContext, callback, asyncState);
		}

		void ILoggingService.EndClearLog(IAsyncResult result)
		{
			base.Channel.EndClearLog(result);
		}

		IAsyncResult ILoggingService.BeginGetLogOutput(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetLogOutput(userContext, callback, asyncState);
		}

		ResultData ILoggingService.EndGetLogOutput(IAsyncResult result)
		{
			return base.Channel.EndGetLogOutput(result);
		}

        private BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        public event System.EventHandler<AsyncCompletedEventArgs> OpenCompleted;

        private IAsyncResult OnBeginOpen(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(IAsyncResult result)
        {
            ((ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public event System.EventHandler<AsyncCompletedEventArgs> CloseCompleted;

        private IAsyncResult OnBeginClose(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return ((ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(IAsyncResult result)
        {
            ((ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

		public LoggingServiceWCFClient()
		{
		}

		public LoggingServiceWCFClient(string endpointConfigurationName) :
			base(endpointConfigurationName)
		{
		}

		public LoggingServiceWCFClient(string endpointConfigurationName, string remoteAddress) :
			base(endpointConfigurationName, remoteAddress)
		{
		}

		public LoggingServiceWCFClient(string endpointConfigurationName, EndpointAddress remoteAddress) :
			base(endpointConfigurationName, remoteAddress)
		{
		}

		public LoggingServiceWCFClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
			base(binding, remoteAddress)
		{
		}

		protected override ILoggingService CreateChannel()
		{
			return new LoggingServiceWCFClient.LoggingServiceClientChannel(this);
		}

		public virtual SessionUserContext GetSessionUserContext(string userId, string password)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginGetSessionUserContext(userId, password, null, null);
			return ((ILoggingService)(this)).EndGetSessionUserContext(result);
		}

		public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
			return ((ILoggingService)(this)).EndGetPasswordUserContext(result);
		}

		public virtual GuestUserContext GetGuestUserContext()
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginGetGuestUserContext(null, null);
			return ((ILoggingService)(this)).EndGetGuestUserContext(result);
		}

		public virtual LogEntry[] GetLogs(AbstractUserContext userContext)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginGetLogs(userContext, null, null);
			return ((ILoggingService)(this)).EndGetLogs(result);
		}

		public virtual LogEntry[] GetLogsByCategoryAndSeverity(AbstractUserContext userContext, string category, LogSeverity severity)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginGetLogsByCategoryAndSeverity(userContext, category, severity, null, null);
			return ((ILoggingService)(this)).EndGetLogsByCategoryAndSeverity(result);
		}

		public virtual LogEntry[] GetLogsBySeverity(AbstractUserContext userContext, LogSeverity severity)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginGetLogsBySeverity(userContext, severity, null, null);
			return ((ILoggingService)(this)).EndGetLogsBySeverity(result);
		}

		public virtual string[] GetAllLogCategories(AbstractUserContext userContext)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginGetAllLogCategories(userContext, null, null);
			return ((ILoggingService)(this)).EndGetAllLogCategories(result);
		}

		public virtual string[] GetEnabledLogCategories(AbstractUserContext userContext)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginGetEnabledLogCategories(userContext, null, null);
			return ((ILoggingService)(this)).EndGetEnabledLogCategories(result);
		}

		public virtual string[] GetDisabledLogCategories(AbstractUserContext userContext)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginGetDisabledLogCategories(userContext, null, null);
			return ((ILoggingService)(this)).EndGetDisabledLogCategories(result);
		}

		public virtual void Log(DateTime timeStamp, LogSeverity level, string category, string message, object[] arguments)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginLog(timeStamp, level, category, message, arguments, null, null);
			((ILoggingService)(this)).EndLog(result);
		}

		public virtual void TurnOnLogLevel(AbstractUserContext userContext, LogSeverity level)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginTurnOnLogLevel(userContext, level, null, null);
			((ILoggingService)(this)).EndTurnOnLogLevel(result);
		}

		public virtual void TurnOffLogLevel(AbstractUserContext userContext, LogSeverity level)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginTurnOffLogLevel(userContext, level, null, null);
			((ILoggingService)(this)).EndTurnOffLogLevel(result);
		}

		public virtual void TurnOnLogCategory(AbstractUserContext userContext, string category)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginTurnOnLogCategory(userContext, category, null, null);
			((ILoggingService)(this)).EndTurnOnLogCategory(result);
		}

		public virtual void TurnOffLogCategory(AbstractUserContext userContext, string category)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginTurnOffLogCategory(userContext, category, null, null);
			((ILoggingService)(this)).EndTurnOffLogCategory(result);
		}

		public virtual void ClearLog(AbstractUserContext userContext)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginClearLog(userContext, null, null);
			((ILoggingService)(this)).EndClearLog(result);
		}

		public virtual ResultData GetLogOutput(AbstractUserContext userContext)
		{
			IAsyncResult result = ((ILoggingService)(this)).BeginGetLogOutput(userContext, null, null);
			return ((ILoggingService)(this)).EndGetLogOutput(result);
		}

		private class LoggingServiceClientChannel : ChannelBase<ILoggingService>, ILoggingService
		{
			public LoggingServiceClientChannel(ClientBase<ILoggingService> client) :
				base(client)
			{
			}
			public IAsyncResult BeginGetSessionUserContext(string userId, string password, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userId;
				_args[1] = password;
				IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
				return _result;
			}

			public SessionUserContext EndGetSessionUserContext(IAsyncResult result)
			{
				object[] _args = new object[0];
				SessionUserContext _result = ((SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetPasswordUserContext(string userId, string password, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userId;
				_args[1] = password;
				IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
				return _result;
			}

			public PasswordCredentialsUserContext EndGetPasswordUserContext(IAsyncResult result)
			{
				object[] _args = new object[0];
				PasswordCredentialsUserContext _result = ((PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetGuestUserContext(AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[0];
				IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
				return _result;
			}

			public GuestUserContext EndGetGuestUserContext(IAsyncResult result)
			{
				object[] _args = new object[0];
				GuestUserContext _result = ((GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetLogs(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = userContext;
				IAsyncResult _result = base.BeginInvoke("GetLogs", _args, callback, asyncState);
				return _result;
			}

			public LogEntry[] EndGetLogs(IAsyncResult result)
			{
				object[] _args = new object[0];
				LogEntry[] _result = ((LogEntry[])(base.EndInvoke("GetLogs", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetLogsByCategoryAndSeverity(AbstractUserContext userContext, string category, LogSeverity severity, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = category;
				_args[2] = severity;
				IAsyncResult _result = base.BeginInvoke("GetLogsByCategoryAndSeverity", _args, callback, asyncState);
				return _result;
			}

			public LogEntry[] EndGetLogsByCategoryAndSeverity(IAsyncResult result)
			{
				object[] _args = new object[0];
				LogEntry[] _result = ((LogEntry[])(base.EndInvoke("GetLogsByCategoryAndSeverity", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetLogsBySeverity(AbstractUserContext userContext, LogSeverity severity, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = severity;
				IAsyncResult _result = base.BeginInvoke("GetLogsBySeverity", _args, callback, asyncState);
				return _result;
			}

			public LogEntry[] EndGetLogsBySeverity(IAsyncResult result)
			{
				object[] _args = new object[0];
				LogEntry[] _result = ((LogEntry[])(base.EndInvoke("GetLogsBySeverity", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetAllLogCategories(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = userContext;
				IAsyncResult _result = base.BeginInvoke("GetAllLogCategories", _args, callback, asyncState);
				return _result;
			}

			public string[] EndGetAllLogCategories(IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllLogCategories", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEnabledLogCategories(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = userContext;
				IAsyncResult _result = base.BeginInvoke("GetEnabledLogCategories", _args, callback, asyncState);
				return _result;
			}

			public string[] EndGetEnabledLogCategories(IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetEnabledLogCategories", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetDisabledLogCategories(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = userContext;
				IAsyncResult _result = base.BeginInvoke("GetDisabledLogCategories", _args, callback, asyncState);
				return _result;
			}

			public string[] EndGetDisabledLogCategories(IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetDisabledLogCategories", _args, result)));
				return _result;
			}

			public IAsyncResult BeginLog(DateTime timeStamp, LogSeverity level, string category, string message, object[] arguments, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[5];
				_args[0] = timeStamp;
				_args[1] = level;
				_args[2] = category;
				_args[3] = message;
				_args[4] = arguments;
				IAsyncResult _result = base.BeginInvoke("Log", _args, callback, asyncState);
				return _result;
			}

			public void EndLog(IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("Log", _args, result);
			}

			public IAsyncResult BeginTurnOnLogLevel(AbstractUserContext userContext, LogSeverity level, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = level;
				IAsyncResult _result = base.BeginInvoke("TurnOnLogLevel", _args, callback, asyncState);
				return _result;
			}

			public void EndTurnOnLogLevel(IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("TurnOnLogLevel", _args, result);
			}

			public IAsyncResult BeginTurnOffLogLevel(AbstractUserContext userContext, LogSeverity level, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = level;
				IAsyncResult _result = base.BeginInvoke("TurnOffLogLevel", _args, callback, asyncState);
				return _result;
			}

			public void EndTurnOffLogLevel(IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("TurnOffLogLevel", _args, result);
			}

			public IAsyncResult BeginTurnOnLogCategory(AbstractUserContext userContext, string category, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = category;
				IAsyncResult _result = base.BeginInvoke("TurnOnLogCategory", _args, callback, asyncState);
				return _result;
			}

			public void EndTurnOnLogCategory(IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("TurnOnLogCategory", _args, result);
			}

			public IAsyncResult BeginTurnOffLogCategory(AbstractUserContext userContext, string category, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = category;
				IAsyncResult _result = base.BeginInvoke("TurnOffLogCategory", _args, callback, asyncState);
				return _result;
			}

			public void EndTurnOffLogCategory(IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("TurnOffLogCategory", _args, result);
			}

			public IAsyncResult BeginClearLog(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = userContext;
				IAsyncResult _result = base.BeginInvoke("ClearLog", _args, callback, asyncState);
				return _result;
			}

			public void EndClearLog(IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("ClearLog", _args, result);
			}

			public IAsyncResult BeginGetLogOutput(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = userContext;
				IAsyncResult _result = base.BeginInvoke("GetLogOutput", _args, callback, asyncState);
				return _result;
			}

			public ResultData EndGetLogOutput(IAsyncResult result)
			{
				object[] _args = new object[0];
				ResultData _result = ((ResultData)(base.EndInvoke("GetLogOutput", _args, result)));
				return _result;
			}
		}
	}
}
