using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.Replay {
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Replay.IReplayService")]
    public interface IReplayService {
        
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(Action="http://tempuri.org/IReplayService/StartRecord", ReplyAction="http://tempuri.org/IReplayService/StartRecordResponse")]
        void StartRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IReplayService/CompleteRecord", ReplyAction="http://tempuri.org/IReplayService/CompleteRecordResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CompleteRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context);
        
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(Action="http://tempuri.org/IReplayService/PlayBackStep", ReplyAction="http://tempuri.org/IReplayService/PlayBackStepResponse")]
        void PlayBackStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PlayBackStepInfo stepInfo);
        
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(Action="http://tempuri.org/IReplayService/GetStepsInReplay", ReplyAction="http://tempuri.org/IReplayService/GetStepsInReplayResponse")]
        int GetStepsInReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IReplayService/DeleteReplay", ReplyAction="http://tempuri.org/IReplayService/DeleteReplayResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId);
        
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(Action="http://tempuri.org/IReplayService/GetReplayNames", ReplyAction="http://tempuri.org/IReplayService/GetReplayNamesResponse")]
        string[] GetReplayNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context);
        
        [OperationContractAttribute(Action="http://tempuri.org/IReplayService/GetPlayBackStepInfo", ReplyAction="http://tempuri.org/IReplayService/GetPlayBackStepInfoResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        PlayBackStepInfo[] GetPlayBackStepInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId);
        
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(Action="http://tempuri.org/IReplayService/PlaybackRecordingWithRecordedWaitTimes", ReplyAction="http://tempuri.org/IReplayService/PlaybackRecordingWithRecordedWaitTimesResponse")]
        string PlaybackRecordingWithRecordedWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId);
        
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContractAttribute(Action="http://tempuri.org/IReplayService/PlaybackRecordingWithArtificalWaitTimes", ReplyAction="http://tempuri.org/IReplayService/PlaybackRecordingWithArtificalWaitTimesResponse")]
        string PlaybackRecordingWithArtificalWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, int minTimeInSeconds, int maxTimeInSeconds);
        
        [OperationContractAttribute(Action="http://tempuri.org/IReplayService/PlaybackRecordingWithNoWaitTimes", ReplyAction="http://tempuri.org/IReplayService/PlaybackRecordingWithNoWaitTimesResponse")]
        [FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string PlaybackRecordingWithNoWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId);
    }
}

namespace TorveNor.ServiceLayer.Services.RootNodes {
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FolderPosition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Ro" +
        "otNodes")]
    public enum FolderPosition {
        
        [EnumMember()]
        AboveNormalRootFolders = 0,
        
        [EnumMember()]
        InNormalRootFolders = 1,
        
        [EnumMember()]
        BelowNormalRootFolders = 2,
        
        [EnumMember()]
        PrimaryRootFolder = 3,
    }
}
