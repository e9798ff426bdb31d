namespace TorveNor.ServiceLayer.Services.ServerManagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class ServersServiceWCFClient : System.ServiceModel.ClientBase<IServersService>, IServersService
	{
		public ServersServiceWCFClient()
		{
		}
		
		public ServersServiceWCFClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		
		public ServersServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public ServersServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public ServersServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

		public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			return base.Channel.Exists(userContext, id);
		}

		public Server[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
		{
			return base.Channel.GetByFolderID(userContext, folderID);
		}

		public Server[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
		{
			return base.Channel.GetByIDs(userContext, ids);
		}

		public Server GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			return base.Channel.GetByID(userContext, id);
		}

		public Server[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			return base.Channel.GetAll(userContext);
		}

		public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Server entity)
		{
			base.Channel.Save(userContext, entity);
		}

		public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			base.Channel.Delete(userContext, id);
		}
			
		public Server[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			return base.Channel.Search(userContext, searchFor, matchType);
		}

		public Server[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Server[] entities)
		{
			return base.Channel.SaveList(userContext, entities);
		}

		public void RegisterServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, Server server)
		{
			base.Channel.RegisterServer(context, server);
		}

		public TorveNor.ServiceLayer.Utilities.ServerType GetCurrentServerType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			return base.Channel.GetCurrentServerType(userContext);
		}

		public void SetCurrentServerType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Utilities.ServerType serverType)
		{
			base.Channel.SetCurrentServerType(userContext, serverType);
		}

		public Server GetCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			return base.Channel.GetCurrentServer(userContext);
		}

		public Server GetServerByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName)
		{
			return base.Channel.GetServerByName(userContext, serverName);
		}

        public HostingServerInfo GetCurrentHostingServerInfo()
        {
            return base.Channel.GetCurrentHostingServerInfo();
        }

        public string GetCurrentDatabaseServerName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user)
        {
            return base.Channel.GetCurrentDatabaseServerName(user);
        }

        public void UpdateInfoForAllServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext user)
        {
            base.Channel.UpdateInfoForAllServers(user);
        }
        
        public void CreateServerGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, ServerGroupInfo serverGroupInfo)
        {
            base.Channel.CreateServerGroup(user, serverGroupInfo);
        }
	}
}
