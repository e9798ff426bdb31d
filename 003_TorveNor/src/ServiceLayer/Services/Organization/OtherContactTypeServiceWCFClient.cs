using System;
using System.Collections.Generic;
using System.ServiceModel;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Organization;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.Organization
{
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class OtherContactTypeServiceWCFClient : System.ServiceModel.ClientBase<IOtherContactTypeService>,IOtherContactTypeService
{
    public OtherContactTypeServiceWCFClient()
    {
    }
    public OtherContactTypeServiceWCFClient(string endpointConfigurationName) : 
            base(endpointConfigurationName)
    {
    }
    public OtherContactTypeServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    public OtherContactTypeServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    public OtherContactTypeServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress)
    {
    }
    public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
    {
        return base.Channel.GetSessionUserContext(userId,password);
    }
    public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
    {
        return base.Channel.GetPasswordUserContext(userId,password);
    }
    public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
    {
        return base.Channel.GetGuestUserContext();
    }
    public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
    {
        return base.Channel.Exists(userContext,id);
    }
    public OtherContactType[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
    {
        return base.Channel.GetByFolderID(userContext,folderID);
    }
    public OtherContactType[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
    {
        return base.Channel.GetByIDs(userContext,ids);
    }
    public OtherContactType GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
    {
        return base.Channel.GetByID(userContext,id);
    }
    public OtherContactType[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
    {
        return base.Channel.GetAll(userContext);
    }
    public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContactType entity)
    {
        base.Channel.Save(userContext,entity);
    }
    public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
    {
        base.Channel.Delete(userContext,id);
    }
    public OtherContactType[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
    {
        return base.Channel.Search(userContext,searchFor,matchType);
    }
    public OtherContactType[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContactType[] entities)
    {
        return base.Channel.SaveList(userContext,entities);
    }
}
}
