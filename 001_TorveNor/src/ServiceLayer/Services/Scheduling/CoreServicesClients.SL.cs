namespace TorveNor.ServiceLayer.Services.Scheduling {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SchedulingServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>, TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService {
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public SchedulingServiceWCFClient() {
        }
        
        public SchedulingServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SchedulingServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SchedulingServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SchedulingServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.BeginComputeSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, System.DateTime toDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComputeSchedule(userContext, folderId, fromDate, toDate, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.EndComputeSchedule(System.IAsyncResult result) {
            return base.Channel.EndComputeSchedule(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.BeginIntersectSchedules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string firstFolderId, string secondFolderId, System.DateTime fromDate, System.DateTime toDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIntersectSchedules(userContext, firstFolderId, secondFolderId, fromDate, toDate, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.EndIntersectSchedules(System.IAsyncResult result) {
            return base.Channel.EndIntersectSchedules(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.BeginUnionSchedules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] folderIds, System.DateTime fromDate, System.DateTime toDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnionSchedules(userContext, folderIds, fromDate, toDate, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.EndUnionSchedules(System.IAsyncResult result) {
            return base.Channel.EndUnionSchedules(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.BeginFindNextStartTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, bool excludeCurrentTimeSlot, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindNextStartTime(userContext, folderId, fromDate, maxDays, excludeCurrentTimeSlot, callback, asyncState);
        }
        
        System.Nullable<System.DateTime> TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.EndFindNextStartTime(System.IAsyncResult result) {
            return base.Channel.EndFindNextStartTime(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.BeginFindNextStartTimeByTimespan(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, System.TimeSpan targetTimespan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindNextStartTimeByTimespan(userContext, folderId, fromDate, maxDays, targetTimespan, callback, asyncState);
        }
        
        System.Nullable<System.DateTime> TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.EndFindNextStartTimeByTimespan(System.IAsyncResult result) {
            return base.Channel.EndFindNextStartTimeByTimespan(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.BeginFindNextDayInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, bool excludeCurrentTimeSlot, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindNextDayInSchedule(userContext, folderId, fromDate, maxDays, excludeCurrentTimeSlot, callback, asyncState);
        }
        
        System.Nullable<System.DateTime> TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.EndFindNextDayInSchedule(System.IAsyncResult result) {
            return base.Channel.EndFindNextDayInSchedule(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.BeginFindAllDaysInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindAllDaysInSchedule(userContext, folderId, fromDate, maxDays, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.EndFindAllDaysInSchedule(System.IAsyncResult result) {
            return base.Channel.EndFindAllDaysInSchedule(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.BeginIsInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime date, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsInSchedule(userContext, folderId, date, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.EndIsInSchedule(System.IAsyncResult result) {
            return base.Channel.EndIsInSchedule(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.BeginReturnNextValidSlotInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime proposedDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReturnNextValidSlotInSchedule(userContext, folderId, proposedDate, callback, asyncState);
        }
        
        System.Nullable<System.DateTime> TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService.EndReturnNextValidSlotInSchedule(System.IAsyncResult result) {
            return base.Channel.EndReturnNextValidSlotInSchedule(result);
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
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the current channel for use.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the current channel for use.
        /// </summary>
        /// <param name="userState">
        /// The state -information associated with the asynchronous operation.
        /// </param>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the current channel.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the current channel.
        /// </summary>
        /// <param name="userState">
        /// The state -information associated with the asynchronous operation.
        /// </param>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService CreateChannel() {
            return new SchedulingServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] ComputeSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, System.DateTime toDate) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).BeginComputeSchedule(userContext, folderId, fromDate, toDate, null, null);
            return ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).EndComputeSchedule(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] IntersectSchedules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string firstFolderId, string secondFolderId, System.DateTime fromDate, System.DateTime toDate) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).BeginIntersectSchedules(userContext, firstFolderId, secondFolderId, fromDate, toDate, null, null);
            return ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).EndIntersectSchedules(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] UnionSchedules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] folderIds, System.DateTime fromDate, System.DateTime toDate) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).BeginUnionSchedules(userContext, folderIds, fromDate, toDate, null, null);
            return ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).EndUnionSchedules(asyncResult);
        }
        
        public virtual System.Nullable<System.DateTime> FindNextStartTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, bool excludeCurrentTimeSlot) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).BeginFindNextStartTime(userContext, folderId, fromDate, maxDays, excludeCurrentTimeSlot, null, null);
            return ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).EndFindNextStartTime(asyncResult);
        }
        
        public virtual System.Nullable<System.DateTime> FindNextStartTimeByTimespan(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, System.TimeSpan targetTimespan) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).BeginFindNextStartTimeByTimespan(userContext, folderId, fromDate, maxDays, targetTimespan, null, null);
            return ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).EndFindNextStartTimeByTimespan(asyncResult);
        }
        
        public virtual System.Nullable<System.DateTime> FindNextDayInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, bool excludeCurrentTimeSlot) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).BeginFindNextDayInSchedule(userContext, folderId, fromDate, maxDays, excludeCurrentTimeSlot, null, null);
            return ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).EndFindNextDayInSchedule(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] FindAllDaysInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).BeginFindAllDaysInSchedule(userContext, folderId, fromDate, maxDays, null, null);
            return ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).EndFindAllDaysInSchedule(asyncResult);
        }
        
        public virtual bool IsInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime date) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).BeginIsInSchedule(userContext, folderId, date, null, null);
            return ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).EndIsInSchedule(asyncResult);
        }
        
        public virtual System.Nullable<System.DateTime> ReturnNextValidSlotInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime proposedDate) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).BeginReturnNextValidSlotInSchedule(userContext, folderId, proposedDate, null, null);
            return ((TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService)(this)).EndReturnNextValidSlotInSchedule(asyncResult);
        }
        
        private class SchedulingServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>.ChannelBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService>, TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService {
            
            public SchedulingServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Scheduling.ISchedulingService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginComputeSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, System.DateTime toDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = fromDate;
                _args[3] = toDate;
                System.IAsyncResult _result = base.BeginInvoke("ComputeSchedule", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] EndComputeSchedule(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] _result = ((TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[])(base.EndInvoke("ComputeSchedule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIntersectSchedules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string firstFolderId, string secondFolderId, System.DateTime fromDate, System.DateTime toDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = firstFolderId;
                _args[2] = secondFolderId;
                _args[3] = fromDate;
                _args[4] = toDate;
                System.IAsyncResult _result = base.BeginInvoke("IntersectSchedules", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] EndIntersectSchedules(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] _result = ((TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[])(base.EndInvoke("IntersectSchedules", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUnionSchedules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] folderIds, System.DateTime fromDate, System.DateTime toDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderIds;
                _args[2] = fromDate;
                _args[3] = toDate;
                System.IAsyncResult _result = base.BeginInvoke("UnionSchedules", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] EndUnionSchedules(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] _result = ((TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[])(base.EndInvoke("UnionSchedules", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindNextStartTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, bool excludeCurrentTimeSlot, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = fromDate;
                _args[3] = maxDays;
                _args[4] = excludeCurrentTimeSlot;
                System.IAsyncResult _result = base.BeginInvoke("FindNextStartTime", _args, callback, asyncState);
                return _result;
            }
            
            public System.Nullable<System.DateTime> EndFindNextStartTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Nullable<System.DateTime> _result = ((System.Nullable<System.DateTime>)(base.EndInvoke("FindNextStartTime", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindNextStartTimeByTimespan(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, System.TimeSpan targetTimespan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = fromDate;
                _args[3] = maxDays;
                _args[4] = targetTimespan;
                System.IAsyncResult _result = base.BeginInvoke("FindNextStartTimeByTimespan", _args, callback, asyncState);
                return _result;
            }
            
            public System.Nullable<System.DateTime> EndFindNextStartTimeByTimespan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Nullable<System.DateTime> _result = ((System.Nullable<System.DateTime>)(base.EndInvoke("FindNextStartTimeByTimespan", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindNextDayInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, bool excludeCurrentTimeSlot, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = fromDate;
                _args[3] = maxDays;
                _args[4] = excludeCurrentTimeSlot;
                System.IAsyncResult _result = base.BeginInvoke("FindNextDayInSchedule", _args, callback, asyncState);
                return _result;
            }
            
            public System.Nullable<System.DateTime> EndFindNextDayInSchedule(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Nullable<System.DateTime> _result = ((System.Nullable<System.DateTime>)(base.EndInvoke("FindNextDayInSchedule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindAllDaysInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime fromDate, int maxDays, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = fromDate;
                _args[3] = maxDays;
                System.IAsyncResult _result = base.BeginInvoke("FindAllDaysInSchedule", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] EndFindAllDaysInSchedule(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[] _result = ((TorveNor.ServiceLayer.Services.Scheduling.CalculationResult[])(base.EndInvoke("FindAllDaysInSchedule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime date, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = date;
                System.IAsyncResult _result = base.BeginInvoke("IsInSchedule", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsInSchedule(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsInSchedule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReturnNextValidSlotInSchedule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.DateTime proposedDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = proposedDate;
                System.IAsyncResult _result = base.BeginInvoke("ReturnNextValidSlotInSchedule", _args, callback, asyncState);
                return _result;
            }
            
            public System.Nullable<System.DateTime> EndReturnNextValidSlotInSchedule(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Nullable<System.DateTime> _result = ((System.Nullable<System.DateTime>)(base.EndInvoke("ReturnNextValidSlotInSchedule", _args, result)));
                return _result;
            }
        }
    }
}
namespace TorveNor.ServiceLayer.Services.ServerManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ServerManagement")]
    public class InstanceData : TorveNor.ServiceLayer.AbstractEntityExtensionData {
        
        private bool AutoStartField;
        
        private string DatabaseNameField;
        
        private string DatabaseServerNameField;
        
        private System.Nullable<bool> EnableClusteringField;
        
        private bool EnableStatisticalTrackingField;
        
        private bool IgnoreAllCertificateErrorsField;
        
        private string InstanceNameField;
        
        private System.Nullable<System.DateTime> LastLoginDateField;
        
        private string WorkQueueWorkerField;

        public InstanceData() {
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoStart {
            get {
                return this.AutoStartField;
            }
            set {
                this.AutoStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseName {
            get {
                return this.DatabaseNameField;
            }
            set {
                this.DatabaseNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseServerName {
            get {
                return this.DatabaseServerNameField;
            }
            set {
                this.DatabaseServerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EnableClustering {
            get {
                return this.EnableClusteringField;
            }
            set {
                this.EnableClusteringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableStatisticalTracking {
            get {
                return this.EnableStatisticalTrackingField;
            }
            set {
                this.EnableStatisticalTrackingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreAllCertificateErrors {
            get {
                return this.IgnoreAllCertificateErrorsField;
            }
            set {
                this.IgnoreAllCertificateErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceName {
            get {
                return this.InstanceNameField;
            }
            set {
                this.InstanceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastLoginDate {
            get {
                return this.LastLoginDateField;
            }
            set {
                this.LastLoginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkQueueWorker {
            get {
                return this.WorkQueueWorkerField;
            }
            set {
                this.WorkQueueWorkerField = value;
            }
        }
    }
}
