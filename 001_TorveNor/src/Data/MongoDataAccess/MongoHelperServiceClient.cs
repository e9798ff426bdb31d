using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.Portal;
using TorveNor.Design.Flow.Service.Debugging;
using TorveNor.Data.MongoDataAccess;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Design.DataStructure;
using TorveNor.ServiceLayer.Services.PeerCache;
using TorveNor.SL;

namespace TorveNor.Data.MongoDataAccess
{
    /// <summary>
    /// Used for storing entity data using the MongoDatabase
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MongoEntityData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.MongoDataAccess" +
        "")]
    public class MongoEntityData : MongoBaseEntity
    {
        
        private bool AdministratorViewOnlyField;
        
        private string AllTagsDataField;
        
        private bool ArchivedField;
        
        private string CreatedByField;
        
        private System.DateTime CreatedOnDateField;
        
        private byte[] EntityDataField;
        
        private string EntityDescriptionField;
        
        private string EntityFolderIDField;
        
        private string EntityNameField;
        
        private bool ExcludedFromSearchField;
        
        private string ExtensionTypeNameField;
        
        private bool HiddenField;
        
        private string Id1Field;
        
        private string ModifiedByField;
        
        private System.DateTime ModifiedDateField;
        
        private string ShortTypeNameField;
        
        private string StateField;
        
        private string TableNameField;
        
        private string TypeNameField;
        
        /// <summary>
        /// Flag indicating this entity should be only visible/accessible by an administrator
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdministratorViewOnly
        {
            get
            {
                return this.AdministratorViewOnlyField;
            }
            set
            {
                this.AdministratorViewOnlyField = value;
            }
        }
        
        /// <summary>
        /// Pipe delimited string containing all the tag data associated with this entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AllTagsData
        {
            get
            {
                return this.AllTagsDataField;
            }
            set
            {
                this.AllTagsDataField = value;
            }
        }
        
        /// <summary>
        /// Flag indicating whether this entity has been archived or is still active
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Archived
        {
            get
            {
                return this.ArchivedField;
            }
            set
            {
                this.ArchivedField = value;
            }
        }
        
        /// <summary>
        /// User who created the entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return this.CreatedByField;
            }
            set
            {
                this.CreatedByField = value;
            }
        }
        
        /// <summary>
        /// Date the entity was created
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedOnDate
        {
            get
            {
                return this.CreatedOnDateField;
            }
            set
            {
                this.CreatedOnDateField = value;
            }
        }
        
        /// <summary>
        /// Byte array of the serialized entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] EntityData
        {
            get
            {
                return this.EntityDataField;
            }
            set
            {
                this.EntityDataField = value;
            }
        }
        
        /// <summary>
        /// Entity description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityDescription
        {
            get
            {
                return this.EntityDescriptionField;
            }
            set
            {
                this.EntityDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Entity folder
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityFolderID
        {
            get
            {
                return this.EntityFolderIDField;
            }
            set
            {
                this.EntityFolderIDField = value;
            }
        }
        
        /// <summary>
        /// Entity name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityName
        {
            get
            {
                return this.EntityNameField;
            }
            set
            {
                this.EntityNameField = value;
            }
        }
        
        /// <summary>
        /// Flag indicating this entity is excluded from searching
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcludedFromSearch
        {
            get
            {
                return this.ExcludedFromSearchField;
            }
            set
            {
                this.ExcludedFromSearchField = value;
            }
        }
        
        /// <summary>
        /// The full type of the mongo entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtensionTypeName
        {
            get
            {
                return this.ExtensionTypeNameField;
            }
            set
            {
                this.ExtensionTypeNameField = value;
            }
        }
        
        /// <summary>
        /// Flag indicating this entity is hidden from users
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Hidden
        {
            get
            {
                return this.HiddenField;
            }
            set
            {
                this.HiddenField = value;
            }
        }
        
        /// <summary>
        /// Mongo database ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Id")]
        public string Id1
        {
            get
            {
                return this.Id1Field;
            }
            set
            {
                this.Id1Field = value;
            }
        }
        
        /// <summary>
        /// User who last modified the entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy
        {
            get
            {
                return this.ModifiedByField;
            }
            set
            {
                this.ModifiedByField = value;
            }
        }
        
        /// <summary>
        /// Date the entity was last modified
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDate
        {
            get
            {
                return this.ModifiedDateField;
            }
            set
            {
                this.ModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// The short type name of the entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortTypeName
        {
            get
            {
                return this.ShortTypeNameField;
            }
            set
            {
                this.ShortTypeNameField = value;
            }
        }
        
        /// <summary>
        /// String containing the entity state if applicable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
        
        /// <summary>
        /// Table the entity belongs to in the system database
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName
        {
            get
            {
                return this.TableNameField;
            }
            set
            {
                this.TableNameField = value;
            }
        }
        
        /// <summary>
        /// The type of the entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeName
        {
            get
            {
                return this.TypeNameField;
            }
            set
            {
                this.TypeNameField = value;
            }
        }
    }
}

namespace TorveNor.Data.MongoDataAccess
{
    public class MongoHelperServiceClient
    {
        private string url;
        private System.ServiceModel.Channels.Binding binding;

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
            string apiCallId  = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else
            {
                url = this.Url;
            }
            IMongoHelperService clientSL = new MongoHelperServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug(null, "[CLIENT] [GetSessionUserContext] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSessionUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                List<WCFCallParameterInfo> ps = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo p1 = new WCFCallParameterInfo("userId", typeof(string), userId);
                ps.Add(p1);
                WCFCallParameterInfo p2 = new WCFCallParameterInfo("password", typeof(string), password);
                ps.Add(p2);
                callInfo.ParameterInfos = ps.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {                
                log.LogDebug(null, "[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {            
            string apiCallId  = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else
            {
                url = this.Url;
            }
            IMongoHelperService clientSL = new MongoHelperServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPasswordUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> ps = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo p1 = new WCFCallParameterInfo("userId", typeof(string), userId);
                ps.Add(p1);
                WCFCallParameterInfo p2 = new WCFCallParameterInfo("password", typeof(string), password);
                ps.Add(p2);
                callInfo.ParameterInfos = ps.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {                
                log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {            
            string apiCallId  = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else
            {
                url = this.Url;
            }
            IMongoHelperService clientSL = new MongoHelperServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug(null, "[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                List<WCFCallParameterInfo> ps = new List<WCFCallParameterInfo>();
                callInfo.ParameterInfos = ps.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {                
                log.LogDebug(null, "[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        public virtual void MoveEntityToMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.AbstractFolderEntity entity)
        {            
            string apiCallId  = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "MoveEntityToMongo");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else
            {
                url = this.Url;
            }
            IMongoHelperService clientSL = new MongoHelperServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug(null, "[CLIENT] [MoveEntityToMongo] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "MoveEntityToMongo";
                List<WCFCallParameterInfo> ps = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ps.Add(p1);
                WCFCallParameterInfo p2 = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.AbstractFolderEntity), entity);
                ps.Add(p2);
                callInfo.ParameterInfos = ps.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [MoveEntityToMongo] error calling");
                throw;
            }
            finally
            {                
                log.LogDebug(null, "[CLIENT] [MoveEntityToMongo] [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        public virtual void MoveArchivedDataToMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {            
            string apiCallId  = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "MoveArchivedDataToMongo");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else
            {
                url = this.Url;
            }
            IMongoHelperService clientSL = new MongoHelperServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug(null, "[CLIENT] [MoveArchivedDataToMongo] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "MoveArchivedDataToMongo";
                List<WCFCallParameterInfo> ps = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ps.Add(p1);
                WCFCallParameterInfo p2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                ps.Add(p2);
                callInfo.ParameterInfos = ps.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [MoveArchivedDataToMongo] error calling");
                throw;
            }
            finally
            {                
                log.LogDebug(null, "[CLIENT] [MoveArchivedDataToMongo] [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        public virtual void SaveArchivedDataFromMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {            
            string apiCallId  = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "SaveArchivedDataFromMongo");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else
            {
                url = this.Url;
            }
            IMongoHelperService clientSL = new MongoHelperServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug(null, "[CLIENT] [SaveArchivedDataFromMongo] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SaveArchivedDataFromMongo";
                List<WCFCallParameterInfo> ps = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ps.Add(p1);
                WCFCallParameterInfo p2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                ps.Add(p2);
                callInfo.ParameterInfos = ps.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [SaveArchivedDataFromMongo] error calling");
                throw;
            }
            finally
            {                
                log.LogDebug(null, "[CLIENT] [SaveArchivedDataFromMongo] [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Logger
        /// </summary>
        private Log log = new Log("MongoHelperServiceClient");
        public virtual TorveNor.Data.MongoDataAccess.MongoEntityData[] GetAllMongoEntityData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {            
            string apiCallId  = ClientsProfiler.CreateApiCall("TorveNor.Data.MongoDataAccess.IMongoHelperService", "GetAllMongoEntityData");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MongoHelperService");
            }
            else
            {
                url = this.Url;
            }
            IMongoHelperService clientSL = new MongoHelperServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllMongoEntityData] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllMongoEntityData";
                callInfo.ReturnType = typeof(TorveNor.Data.MongoDataAccess.MongoEntityData[]);
                List<WCFCallParameterInfo> ps = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ps.Add(p1);
                callInfo.ParameterInfos = ps.ToArray();
                return ((TorveNor.Data.MongoDataAccess.MongoEntityData[])(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetAllMongoEntityData] error calling");
                throw;
            }
            finally
            {                
                log.LogDebug(null, "[CLIENT] [GetAllMongoEntityData] [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
