using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Replay
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReplayServiceWCFClient : System.ServiceModel.ClientBase<IReplayService>, IReplayService
    {
        
        public ReplayServiceWCFClient()
        {
        }
        
        public ReplayServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ReplayServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ReplayServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ReplayServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
	
		 public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }

		
		 public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }

		
		 public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }

		
		 public void StartRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId)
        {
            base.Channel.StartRecord(context, replayId);
        }

		
		 public void CompleteRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
        {
            base.Channel.CompleteRecord(context);
        }

		
		 public void PlayBackStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PlayBackStepInfo stepInfo)
        {
            base.Channel.PlayBackStep(context, stepInfo);
        }

		
		 public int GetStepsInReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId)
        {
            return base.Channel.GetStepsInReplay(context, replayId);
        }

		
		 public void DeleteReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId)
        {
            base.Channel.DeleteReplay(context, replayId);
        }

		
		 public string[] GetReplayNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
        {
            return base.Channel.GetReplayNames(context);
        }

		
		 public PlayBackStepInfo[] GetPlayBackStepInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId)
        {
            return base.Channel.GetPlayBackStepInfo(context, replayId);
        }

		
		 public string PlaybackRecordingWithRecordedWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId)
        {
            return base.Channel.PlaybackRecordingWithRecordedWaitTimes(context, sessionName, replayId);
        }

		
		 public string PlaybackRecordingWithArtificalWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, int minTimeInSeconds, int maxTimeInSeconds)
        {
            return base.Channel.PlaybackRecordingWithArtificalWaitTimes(context, sessionName, replayId, minTimeInSeconds, maxTimeInSeconds);
        }

		
		 public string PlaybackRecordingWithNoWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId)
        {
            return base.Channel.PlaybackRecordingWithNoWaitTimes(context, sessionName, replayId);
        }
	}
}
