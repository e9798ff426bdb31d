namespace TorveNor.ServiceLayer.Services.FullTextSearch {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchSer" +
        "vice")]
    public interface IFullTextSearchService {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/CreateIndex", ReplyAction="http://tempuri.org/IFullTextSearchService/CreateIndexResponse")]
        System.IAsyncResult BeginCreateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        void EndCreateIndex(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/CreateIndexWithIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/CreateIndexWithIndexNameResponse")]
        System.IAsyncResult BeginCreateIndexWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, System.AsyncCallback callback, object asyncState);
        
        void EndCreateIndexWithIndexName(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/SearchByIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchByIndexNameResponse")]
        System.IAsyncResult BeginSearchByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, System.AsyncCallback callback, object asyncState);
        
        string[] EndSearchByIndexName(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/Search", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchResponse")]
        System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, System.AsyncCallback callback, object asyncState);
        
        string[] EndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/SearchReturnOnCountByIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchReturnOnCountByIndexNameResponse")]
        System.IAsyncResult BeginSearchReturnOnCountByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount, System.AsyncCallback callback, object asyncState);
        
        string[] EndSearchReturnOnCountByIndexName(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/SearchReturnOnCount", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchReturnOnCountResponse")]
        System.IAsyncResult BeginSearchReturnOnCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount, System.AsyncCallback callback, object asyncState);
        
        string[] EndSearchReturnOnCount(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/SearchQueryRelevanceOnSc" +
            "oreByIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchQueryRelevanceOnScoreByIndexNameRespons" +
            "e")]
        System.IAsyncResult BeginSearchQueryRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string luceneQuery, float score, System.AsyncCallback callback, object asyncState);
        
        string[] EndSearchQueryRelevanceOnScoreByIndexName(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/SearchRelevanceOnScoreBy" +
            "IndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchRelevanceOnScoreByIndexNameResponse")]
        System.IAsyncResult BeginSearchRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, float score, System.AsyncCallback callback, object asyncState);
        
        string[] EndSearchRelevanceOnScoreByIndexName(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/SearchRelevanceOnScore", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchRelevanceOnScoreResponse")]
        System.IAsyncResult BeginSearchRelevanceOnScore(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, float score, System.AsyncCallback callback, object asyncState);
        
        string[] EndSearchRelevanceOnScore(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/AddDocument", ReplyAction="http://tempuri.org/IFullTextSearchService/AddDocumentResponse")]
        System.IAsyncResult BeginAddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime, System.AsyncCallback callback, object asyncState);
        
        void EndAddDocument(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/AddDocumentWithIndexNam" +
            "e", ReplyAction="http://tempuri.org/IFullTextSearchService/AddDocumentWithIndexNameResponse")]
        System.IAsyncResult BeginAddDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime, System.AsyncCallback callback, object asyncState);
        
        void EndAddDocumentWithIndexName(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/UpdateDocument", ReplyAction="http://tempuri.org/IFullTextSearchService/UpdateDocumentResponse")]
        System.IAsyncResult BeginUpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateDocument(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/UpdateDocumentWithIndexN" +
            "ame", ReplyAction="http://tempuri.org/IFullTextSearchService/UpdateDocumentWithIndexNameResponse")]
        System.IAsyncResult BeginUpdateDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateDocumentWithIndexName(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/Clean", ReplyAction="http://tempuri.org/IFullTextSearchService/CleanResponse")]
        System.IAsyncResult BeginClean(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, System.AsyncCallback callback, object asyncState);
        
        void EndClean(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/CleanWithIndexName", ReplyAction="http://tempuri.org/IFullTextSearchService/CleanWithIndexNameResponse")]
        System.IAsyncResult BeginCleanWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, System.AsyncCallback callback, object asyncState);
        
        void EndCleanWithIndexName(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "", Action="http://tempuri.org/FrameworkFaultAction")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFullTextSearchService/SearchReturnOnCountByInd" +
            "exNameAndWildCard", ReplyAction="http://tempuri.org/IFullTextSearchService/SearchReturnOnCountByIndexNameAndWildCard" +
            "Response")]
        System.IAsyncResult BeginSearchReturnOnCountByIndexNameAndWildCard(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount, bool allowWildCardQuery, TorveNor.Data.DataTypes.LuceneOperator luceneOperator, System.AsyncCallback callback, object asyncState);
        
        string[] EndSearchReturnOnCountByIndexNameAndWildCard(System.IAsyncResult result);
    }
}
