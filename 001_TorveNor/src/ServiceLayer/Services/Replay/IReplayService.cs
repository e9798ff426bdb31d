namespace TorveNor.ServiceLayer.Services.Replay {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Replay.IReplayService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IReplayService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplayService/StartRecord", ReplyAction="http://tempuri.org/IReplayService/StartRecordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginStartRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId, System.AsyncCallback callback, object asyncState);
        
        void EndStartRecord(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplayService/CompleteRecord", ReplyAction="http://tempuri.org/IReplayService/CompleteRecordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginCompleteRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState);
        
        void EndCompleteRecord(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplayService/PlayBackStep", ReplyAction="http://tempuri.org/IReplayService/PlayBackStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginPlayBackStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PlayBackStepInfo stepInfo, System.AsyncCallback callback, object asyncState);
        
        void EndPlayBackStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplayService/GetStepsInReplay", ReplyAction="http://tempuri.org/IReplayService/GetStepsInReplayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetStepsInReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId, System.AsyncCallback callback, object asyncState);
        
        int EndGetStepsInReplay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplayService/DeleteReplay", ReplyAction="http://tempuri.org/IReplayService/DeleteReplayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginDeleteReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteReplay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplayService/GetReplayNames", ReplyAction="http://tempuri.org/IReplayService/GetReplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetReplayNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetReplayNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplayService/GetPlayBackStepInfo", ReplyAction="http://tempuri.org/IReplayService/GetPlayBackStepInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetPlayBackStepInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId, System.AsyncCallback callback, object asyncState);
        
        PlayBackStepInfo[] EndGetPlayBackStepInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplayService/PlaybackRecordingWithRecordedWaitTimes", ReplyAction="http://tempuri.org/IReplayService/PlaybackRecordingWithRecordedWaitTimesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginPlaybackRecordingWithRecordedWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, System.AsyncCallback callback, object asyncState);
        
        string EndPlaybackRecordingWithRecordedWaitTimes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplayService/PlaybackRecordingWithArtificalWaitTimes", ReplyAction="http://tempuri.org/IReplayService/PlaybackRecordingWithArtificalWaitTimesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginPlaybackRecordingWithArtificalWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, int minTimeInSeconds, int maxTimeInSeconds, System.AsyncCallback callback, object asyncState);
        
        string EndPlaybackRecordingWithArtificalWaitTimes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReplayService/PlaybackRecordingWithNoWaitTimes", ReplyAction="http://tempuri.org/IReplayService/PlaybackRecordingWithNoWaitTimesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginPlaybackRecordingWithNoWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, System.AsyncCallback callback, object asyncState);
        
        string EndPlaybackRecordingWithNoWaitTimes(System.IAsyncResult result);
    }
}
