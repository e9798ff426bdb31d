using System;
using System.Collections.Generic;
using System.ServiceModel;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Organization;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.Organization
{
    public class OtherContactTypeServiceClient
    {
		private TorveNor.Log log = new TorveNor.Log("OtherContactTypeServiceClient");
        public OtherContactTypeServiceClient()
        {
        }

        private string url;
        public virtual string Url
        {
            get
            {
                return url;
            }
            set
            {
                url = value;
            }
        }

        private System.ServiceModel.Channels.Binding binding;
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return binding;
            }
            set
            {
                binding = value;
            }
        }

        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
					string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetSessionUserContext");
System.ServiceModel.Channels.Binding b;
			string u;
			DateTime start;
if (Binding == null)
				    b = TorveNor.ServiceClientFactory.Binding;
				else
				    b = Binding;
				if(this.Url == null) 
				    u = TorveNor.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
				else
				    u = Url;

                    start = TorveNor.Utilities.DateUtilities.Now();
try
{									log.Debug("[CLIENT] [GetSessionUserContext] calling");
										TorveNor.ClientsProfiler.CallingApi(apiCallKey);
                                    
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
callInfo.ServiceUrl = u;
callInfo.Binding = b;
callInfo.MethodName = "GetSessionUserContext";
callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
List<TorveNor.Net.WCFCallParameterInfo> infoList = new List<TorveNor.Net.WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo parameterInfo;
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
infoList.Add(parameterInfo);
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
infoList.Add(parameterInfo);
callInfo.ParameterInfos = infoList.ToArray();
object returnValue;
returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
return (TorveNor.ServiceLayer.Utilities.SessionUserContext)returnValue;
}
catch(Exception ex)
{
log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
throw;
}
finally
{
log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
TorveNor.ClientsProfiler.Done(apiCallKey);
			}
        }

        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
					string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetPasswordUserContext");
System.ServiceModel.Channels.Binding b;
			string u;
			DateTime start;
if (Binding == null)
				    b = TorveNor.ServiceClientFactory.Binding;
				else
				    b = Binding;
				if(this.Url == null) 
				    u = TorveNor.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
				else
				    u = Url;

                    start = TorveNor.Utilities.DateUtilities.Now();
try
{									log.Debug("[CLIENT] [GetPasswordUserContext] calling");
										TorveNor.ClientsProfiler.CallingApi(apiCallKey);
                                    
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
callInfo.ServiceUrl = u;
callInfo.Binding = b;
callInfo.MethodName = "GetPasswordUserContext";
callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
List<TorveNor.Net.WCFCallParameterInfo> infoList = new List<TorveNor.Net.WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo parameterInfo;
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
infoList.Add(parameterInfo);
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
infoList.Add(parameterInfo);
callInfo.ParameterInfos = infoList.ToArray();
object returnValue;
returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)returnValue;
}
catch(Exception ex)
{
log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
throw;
}
finally
{
log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
TorveNor.ClientsProfiler.Done(apiCallKey);
			}
        }

        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
					string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetGuestUserContext");
System.ServiceModel.Channels.Binding b;
			string u;
			DateTime start;
if (Binding == null)
				    b = TorveNor.ServiceClientFactory.Binding;
				else
				    b = Binding;
				if(this.Url == null) 
				    u = TorveNor.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
				else
				    u = Url;

                    start = TorveNor.Utilities.DateUtilities.Now();
try
{									log.Debug("[CLIENT] [GetGuestUserContext] calling");
										TorveNor.ClientsProfiler.CallingApi(apiCallKey);
                                    
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
callInfo.ServiceUrl = u;
callInfo.Binding = b;
callInfo.MethodName = "GetGuestUserContext";
callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
List<TorveNor.Net.WCFCallParameterInfo> infoList = new List<TorveNor.Net.WCFCallParameterInfo>();
callInfo.ParameterInfos = infoList.ToArray();
object returnValue;
returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
return (TorveNor.ServiceLayer.Utilities.GuestUserContext)returnValue;
}
catch(Exception ex)
{
log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
throw;
}
finally
{
log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
TorveNor.ClientsProfiler.Done(apiCallKey);
			}
        }

        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
					string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "Exists");
System.ServiceModel.Channels.Binding b;
			string u;
			DateTime start;
if (Binding == null)
				    b = TorveNor.ServiceClientFactory.Binding;
				else
				    b = Binding;
				if(this.Url == null) 
				    u = TorveNor.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
				else
				    u = Url;

                    start = TorveNor.Utilities.DateUtilities.Now();
try
{									log.Debug("[CLIENT] [Exists] calling");
										TorveNor.ClientsProfiler.CallingApi(apiCallKey);
                                    
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
callInfo.ServiceUrl = u;
callInfo.Binding = b;
callInfo.MethodName = "Exists";
callInfo.ReturnType = typeof(bool);
List<TorveNor.Net.WCFCallParameterInfo> infoList = new List<TorveNor.Net.WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo parameterInfo;
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
infoList.Add(parameterInfo);
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
infoList.Add(parameterInfo);
callInfo.ParameterInfos = infoList.ToArray();
object returnValue;
returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
return (bool)returnValue;
}
catch(Exception ex)
{
log.Error(ex, "[CLIENT] [Exists] error calling");
throw;
}
finally
{
log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
TorveNor.ClientsProfiler.Done(apiCallKey);
			}
        }

        public virtual OtherContactType[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
					string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetByFolderID");
System.ServiceModel.Channels.Binding b;
			string u;
			DateTime start;
if (Binding == null)
				    b = TorveNor.ServiceClientFactory.Binding;
				else
				    b = Binding;
				if(this.Url == null) 
				    u = TorveNor.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
				else
				    u = Url;

                    start = TorveNor.Utilities.DateUtilities.Now();
try
{									log.Debug("[CLIENT] [GetByFolderID] calling");
										TorveNor.ClientsProfiler.CallingApi(apiCallKey);
                                    
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
callInfo.ServiceUrl = u;
callInfo.Binding = b;
callInfo.MethodName = "GetByFolderID";
callInfo.ReturnType = typeof(OtherContactType[]);
List<TorveNor.Net.WCFCallParameterInfo> infoList = new List<TorveNor.Net.WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo parameterInfo;
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
infoList.Add(parameterInfo);
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
infoList.Add(parameterInfo);
callInfo.ParameterInfos = infoList.ToArray();
object returnValue;
returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
return (OtherContactType[])returnValue;
}
catch(Exception ex)
{
log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
throw;
}
finally
{
log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
TorveNor.ClientsProfiler.Done(apiCallKey);
			}
        }

        public virtual OtherContactType[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
					string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetByIDs");
System.ServiceModel.Channels.Binding b;
			string u;
			DateTime start;
if (Binding == null)
				    b = TorveNor.ServiceClientFactory.Binding;
				else
				    b = Binding;
				if(this.Url == null) 
				    u = TorveNor.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
				else
				    u = Url;

                    start = TorveNor.Utilities.DateUtilities.Now();
try
{									log.Debug("[CLIENT] [GetByIDs] calling");
										TorveNor.ClientsProfiler.CallingApi(apiCallKey);
                                    
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
callInfo.ServiceUrl = u;
callInfo.Binding = b;
callInfo.MethodName = "GetByIDs";
callInfo.ReturnType = typeof(OtherContactType[]);
List<TorveNor.Net.WCFCallParameterInfo> infoList = new List<TorveNor.Net.WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo parameterInfo;
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
infoList.Add(parameterInfo);
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
infoList.Add(parameterInfo);
callInfo.ParameterInfos = infoList.ToArray();
object returnValue;
returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
return (OtherContactType[])returnValue;
}
catch(Exception ex)
{
log.Error(ex, "[CLIENT] [GetByIDs] error calling");
throw;
}
finally
{
log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
TorveNor.ClientsProfiler.Done(apiCallKey);
			}
        }

        public virtual OtherContactType GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
					string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetByID");
System.ServiceModel.Channels.Binding b;
			string u;
			DateTime start;
if (Binding == null)
				    b = TorveNor.ServiceClientFactory.Binding;
				else
				    b = Binding;
				if(this.Url == null) 
				    u = TorveNor.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
				else
				    u = Url;

                    start = TorveNor.Utilities.DateUtilities.Now();
try
{									log.Debug("[CLIENT] [GetByID] calling");
										TorveNor.ClientsProfiler.CallingApi(apiCallKey);
                                    
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
callInfo.ServiceUrl = u;
callInfo.Binding = b;
callInfo.MethodName = "GetByID";
callInfo.ReturnType = typeof(OtherContactType);
List<TorveNor.Net.WCFCallParameterInfo> infoList = new List<TorveNor.Net.WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo parameterInfo;
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
infoList.Add(parameterInfo);
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
infoList.Add(parameterInfo);
callInfo.ParameterInfos = infoList.ToArray();
object returnValue;
returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
return (OtherContactType)returnValue;
}
catch(Exception ex)
{
log.Error(ex, "[CLIENT] [GetByID] error calling");
throw;
}
finally
{
log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
TorveNor.ClientsProfiler.Done(apiCallKey);
			}
        }

        public virtual OtherContactType[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
					string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetAll");
System.ServiceModel.Channels.Binding b;
			string u;
			DateTime start;
if (Binding == null)
				    b = TorveNor.ServiceClientFactory.Binding;
				else
				    b = Binding;
				if(this.Url == null) 
				    u = TorveNor.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
				else
				    u = Url;

                    start = TorveNor.Utilities.DateUtilities.Now();
try
{									log.Debug("[CLIENT] [GetAll] calling");
										TorveNor.ClientsProfiler.CallingApi(apiCallKey);
                                    
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
callInfo.ServiceUrl = u;
callInfo.Binding = b;
callInfo.MethodName = "GetAll";
callInfo.ReturnType = typeof(OtherContactType[]);
List<TorveNor.Net.WCFCallParameterInfo> infoList = new List<TorveNor.Net.WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo parameterInfo;
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
infoList.Add(parameterInfo);
callInfo.ParameterInfos = infoList.ToArray();
object returnValue;
returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
return (OtherContactType[])returnValue;
}
catch(Exception ex)
{
log.Error(ex, "[CLIENT] [GetAll] error calling");
throw;
}
finally
{
log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
TorveNor.ClientsProfiler.Done(apiCallKey);
			}
        }

        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContactType entity)
        {
					string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "Save");
System.ServiceModel.Channels.Binding b;
			string u;
			DateTime start;
if (Binding == null)
				    b = TorveNor.ServiceClientFactory.Binding;
				else
				    b = Binding;
				if(this.Url == null) 
				    u = TorveNor.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
				else
				    u = Url;

                    start = TorveNor.Utilities.DateUtilities.Now();
try
{									log.Debug("[CLIENT] [Save] calling");
										TorveNor.ClientsProfiler.CallingApi(apiCallKey);
                                    
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
callInfo.ServiceUrl = u;
callInfo.Binding = b;
callInfo.MethodName = "Save";
List<TorveNor.Net.WCFCallParameterInfo> infoList = new List<TorveNor.Net.WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo parameterInfo;
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
infoList.Add(parameterInfo);
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(OtherContactType), entity);
infoList.Add(parameterInfo);
callInfo.ParameterInfos = infoList.ToArray();
TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch(Exception ex)
{
log.Error(ex, "[CLIENT] [Save] error calling");
throw;
}
finally
{
log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
TorveNor.ClientsProfiler.Done(apiCallKey);
			}
        }

        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
					string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "Delete");
System.ServiceModel.Channels.Binding b;
			string u;
			DateTime start;
if (Binding == null)
				    b = TorveNor.ServiceClientFactory.Binding;
				else
				    b = Binding;
				if(this.Url == null) 
				    u = TorveNor.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
				else
				    u = Url;

                    start = TorveNor.Utilities.DateUtilities.Now();
try
{									log.Debug("[CLIENT] [Delete] calling");
										TorveNor.ClientsProfiler.CallingApi(apiCallKey);
                                    
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
callInfo.ServiceUrl = u;
callInfo.Binding = b;
callInfo.MethodName = "Delete";
List<TorveNor.Net.WCFCallParameterInfo> infoList = new List<TorveNor.Net.WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo parameterInfo;
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
infoList.Add(parameterInfo);
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
infoList.Add(parameterInfo);
callInfo.ParameterInfos = infoList.ToArray();
TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}
catch(Exception ex)
{
log.Error(ex, "[CLIENT] [Delete] error calling");
throw;
}
finally
{
log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
TorveNor.ClientsProfiler.Done(apiCallKey);
			}
        }

        public virtual OtherContactType[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
					string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "Search");
System.ServiceModel.Channels.Binding b;
			string u;
			DateTime start;
if (Binding == null)
				    b = TorveNor.ServiceClientFactory.Binding;
				else
				    b = Binding;
				if(this.Url == null) 
				    u = TorveNor.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
				else
				    u = Url;

                    start = TorveNor.Utilities.DateUtilities.Now();
try
{									log.Debug("[CLIENT] [Search] calling");
										TorveNor.ClientsProfiler.CallingApi(apiCallKey);
                                    
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
callInfo.ServiceUrl = u;
callInfo.Binding = b;
callInfo.MethodName = "Search";
callInfo.ReturnType = typeof(OtherContactType[]);
List<TorveNor.Net.WCFCallParameterInfo> infoList = new List<TorveNor.Net.WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo parameterInfo;
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
infoList.Add(parameterInfo);
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
infoList.Add(parameterInfo);
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
infoList.Add(parameterInfo);
callInfo.ParameterInfos = infoList.ToArray();
object returnValue;
returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
return (OtherContactType[])returnValue;
}
catch(Exception ex)
{
log.Error(ex, "[CLIENT] [Search] error calling");
throw;
}
finally
{
log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
TorveNor.ClientsProfiler.Done(apiCallKey);
			}
        }

        public virtual OtherContactType[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContactType[] entities)
        {
					string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "SaveList");
System.ServiceModel.Channels.Binding b;
			string u;
			DateTime start;
if (Binding == null)
				    b = TorveNor.ServiceClientFactory.Binding;
				else
				    b = Binding;
				if(this.Url == null) 
				    u = TorveNor.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
				else
				    u = Url;

                    start = TorveNor.Utilities.DateUtilities.Now();
try
{									log.Debug("[CLIENT] [SaveList] calling");
										TorveNor.ClientsProfiler.CallingApi(apiCallKey);
                                    
TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
callInfo.ServiceUrl = u;
callInfo.Binding = b;
callInfo.MethodName = "SaveList";
callInfo.ReturnType = typeof(OtherContactType[]);
List<TorveNor.Net.WCFCallParameterInfo> infoList = new List<TorveNor.Net.WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo parameterInfo;
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
infoList.Add(parameterInfo);
parameterInfo = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(OtherContactType[]), entities);
infoList.Add(parameterInfo);
callInfo.ParameterInfos = infoList.ToArray();
object returnValue;
returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
return (OtherContactType[])returnValue;
}
catch(Exception ex)
{
log.Error(ex, "[CLIENT] [SaveList] error calling");
throw;
}
finally
{
log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
TorveNor.ClientsProfiler.Done(apiCallKey);
			}
        }

}


}
