namespace TorveNor.ServiceLayer.Services.FullTextSearch {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FullTextSearchServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService>, TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService {
        
        public FullTextSearchServiceWCFClient() {
        }
        
        public FullTextSearchServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FullTextSearchServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FullTextSearchServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FullTextSearchServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public void CreateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            base.Channel.CreateIndex(userContext);
        }
        
        public void CreateIndexWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName) {
            base.Channel.CreateIndexWithIndexName(userContext, indexName);
        }
        
        public string[] SearchByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText) {
            return base.Channel.SearchByIndexName(userContext, indexName, searchText);
        }
        
        public string[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText) {
            return base.Channel.Search(userContext, searchText);
        }
        
        public string[] SearchReturnOnCountByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount) {
            return base.Channel.SearchReturnOnCountByIndexName(userContext, indexName, searchText, desiredCount);
        }
        
        public string[] SearchReturnOnCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount) {
            return base.Channel.SearchReturnOnCount(userContext, searchText, desiredCount);
        }
        
        public string[] SearchQueryRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string luceneQuery, float score) {
            return base.Channel.SearchQueryRelevanceOnScoreByIndexName(userContext, indexName, luceneQuery, score);
        }
        
        public string[] SearchRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, float score) {
            return base.Channel.SearchRelevanceOnScoreByIndexName(userContext, indexName, searchText, score);
        }
        
        public string[] SearchRelevanceOnScore(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, float score) {
            return base.Channel.SearchRelevanceOnScore(userContext, searchText, score);
        }
        
        public void AddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime) {
            base.Channel.AddDocument(userContext, Id, text, dateTime);
        }
        
        public void AddDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime) {
            base.Channel.AddDocumentWithIndexName(userContext, indexName, Id, text, dateTime);
        }
        
        public void UpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime) {
            base.Channel.UpdateDocument(userContext, Id, text, dateTime);
        }
        
        public void UpdateDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime) {
            base.Channel.UpdateDocumentWithIndexName(userContext, indexName, Id, text, dateTime);
        }
        
        public void Clean(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id) {
            base.Channel.Clean(userContext, Id);
        }
        
        public void CleanWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id) {
            base.Channel.CleanWithIndexName(userContext, indexName, Id);
        }
        
        public string[] SearchReturnOnCountByIndexNameAndWildCard(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount, bool allowWildCardQuery, TorveNor.Data.DataTypes.LuceneOperator luceneOperator) {
            return base.Channel.SearchReturnOnCountByIndexNameAndWildCard(userContext, indexName, searchText, desiredCount, allowWildCardQuery, luceneOperator);
        }
    }
}

namespace TorveNor.Data.DataTypes {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LuceneOperator", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.DataTypes")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LuceneOperator {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OR = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AND = 1,
    }
}

namespace TorveNor.ServiceLayer.Services.FullTextSearch {
    using System.Runtime.Serialization;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IFullTextSearchService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/CreateIndex", ReplyAction="http://tempuri.org/IFullTextSearchService/CreateIndexResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CreateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/CreateIndexWithIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/CreateIndexWithIndexNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CreateIndexWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/SearchByIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchByIndexNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] SearchByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/Search", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/SearchReturnOnCountByIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchReturnOnCountByIndexNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] SearchReturnOnCountByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/SearchReturnOnCount", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchReturnOnCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] SearchReturnOnCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/SearchQueryRelevanceOnScoreByIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchQueryRelevanceOnScoreByIndexNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] SearchQueryRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string luceneQuery, float score);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/SearchRelevanceOnScoreByIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchRelevanceOnScoreByIndexNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] SearchRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, float score);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/SearchRelevanceOnScore", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchRelevanceOnScoreResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] SearchRelevanceOnScore(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, float score);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/AddDocument", ReplyAction="http://tempuri.org/IFullTextSearchService/AddDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/AddDocumentWithIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/AddDocumentWithIndexNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/UpdateDocument", ReplyAction="http://tempuri.org/IFullTextSearchService/UpdateDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/UpdateDocumentWithIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/UpdateDocumentWithIndexNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/Clean", ReplyAction="http://tempuri.org/IFullTextSearchService/CleanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Clean(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/CleanWithIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/CleanWithIndexNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CleanWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullTextSearchService/SearchReturnOnCountByIndexNameAndWildCard", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchReturnOnCountByIndexNameAndWildCardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] SearchReturnOnCountByIndexNameAndWildCard(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount, bool allowWildCardQuery, TorveNor.Data.DataTypes.LuceneOperator luceneOperator);
    }
}

namespace TorveNor.ServiceLayer.Services.Tagging {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TagRestrictionLevel", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "Tagging")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TagRestrictionLevel {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoNotRestrict = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestrictToTypes = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestrictBrowsingToTypes = 2,
    }
}
