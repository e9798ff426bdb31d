namespace TorveNor.ServiceLayer.Utilities
{
  /// <summary>
  /// A service for implementing NamedSession in EndPoints
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  public class NamedSessionServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Utilities.INamedSessionService>, TorveNor.ServiceLayer.Utilities.INamedSessionService
  {
    public NamedSessionServiceWCFClient()
    {
    }
    public NamedSessionServiceWCFClient(string endpointConfigurationName)
        :
            base(endpointConfigurationName)
    {
    }
    public NamedSessionServiceWCFClient(string endpointConfigurationName, string remoteAddress)
        :
            base(endpointConfigurationName, remoteAddress)
    {
    }
    public NamedSessionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
        :
            base(endpointConfigurationName, remoteAddress)
    {
    }
    public NamedSessionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
        :
            base(binding, remoteAddress)
    {
    }
    public TorveNor.ServiceLayer.Utilities.NamedSession GetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String namedSessionId)
    {
      return base.Channel.GetById(userContext, namedSessionId);
    }
    public TorveNor.ServiceLayer.Utilities.NamedSession[] GetAllNamedSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
    {
      return base.Channel.GetAllNamedSession(userContext);
    }
    public System.String GetSessionIdByValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String value)
    {
      return base.Channel.GetSessionIdByValue(userContext, value);
    }
    public System.String GetSessionIdByNamedSessionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String namedSessionId)
    {
      return base.Channel.GetSessionIdByNamedSessionId(userContext, namedSessionId);
    }
    public void DeleteNamedSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String namedSessionId)
    {
      base.Channel.DeleteNamedSession(userContext, namedSessionId);
    }
  }
}
