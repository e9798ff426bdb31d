namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportStructureOutputType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Con" +
        "figurationStorage")]
    public enum ReportStructureOutputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Basic = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fields = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataSources = 2,
    }
}
namespace TorveNor.ServiceLayer.Services.ContextData {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ContextData.IDataService")]
    public interface IDataService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataService/FetchData", ReplyAction="http://tempuri.org/IDataService/FetchDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        DataPair[] FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataService/PostContextResult", ReplyAction="http://tempuri.org/IDataService/PostContextResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void PostContextResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, string resultName, DataPair[] data);
    }
}
namespace TorveNor.ServiceLayer.Services.DBQuery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService")]
    public interface IDBQueryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/GetConnectionStrings", ReplyAction="http://tempuri.org/IDBQueryService/GetConnectionStringsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        ConnectionString[] GetConnectionStrings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/UpdateQuery", ReplyAction="http://tempuri.org/IDBQueryService/UpdateQueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void UpdateQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseQueryDto query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/AddNewQuery", ReplyAction="http://tempuri.org/IDBQueryService/AddNewQueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        DatabaseQueryDto AddNewQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseQueryDto query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/GetSavedQueryList", ReplyAction="http://tempuri.org/IDBQueryService/GetSavedQueryListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        DatabaseQueryDto[] GetSavedQueryList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/GetTables", ReplyAction="http://tempuri.org/IDBQueryService/GetTablesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        Table[] GetTables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionStringId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/GetViews", ReplyAction="http://tempuri.org/IDBQueryService/GetViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        Table[] GetViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionStringId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/RunQuery", ReplyAction="http://tempuri.org/IDBQueryService/RunQueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        RunQueryResultsDto RunQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RunQueryParams param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/GetQueryResults", ReplyAction="http://tempuri.org/IDBQueryService/GetQueryResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        SqlQueryDto GetQueryResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string queryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/GetResultsPage", ReplyAction="http://tempuri.org/IDBQueryService/GetResultsPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        Page GetResultsPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string queryId, int pageNumber, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/CancelQuery", ReplyAction="http://tempuri.org/IDBQueryService/CancelQueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        SqlQueryDto CancelQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string queryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/DownloadAsCsv", ReplyAction="http://tempuri.org/IDBQueryService/DownloadAsCsvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IO.Stream DownloadAsCsv(string queryId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/GetByID", ReplyAction="http://tempuri.org/IDBQueryService/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        DatabaseQueryDto GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/GetRecents", ReplyAction="http://tempuri.org/IDBQueryService/GetRecentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        DatabaseQueryDto[] GetRecents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDBQueryService/ContainsResult", ReplyAction="http://tempuri.org/IDBQueryService/ContainsResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        bool ContainsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
    }
}
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputQueryOption", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Dat" +
        "abaseIntegration")]
    public enum OutputQueryOption : int {
        
        [System.ComponentModel.Description("Create Type")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateType = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Select Type")]
        ChouceType = 1,
        
        [System.ComponentModel.Description("Data Rows")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DynamicDataRow = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("CSV Data Rows")]
        CSVFileData = 3,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryParameterType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Data" +
        "baseIntegration")]
    public enum QueryParameterType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Char = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Logical = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Byte = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Int16 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Int32 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UInt64 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Int64 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Double = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guid = 11,
    }
}
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseObjectType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.DatabaseIntegration.DefinitionServices")]
    public enum DatabaseObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Table = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        View = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Procedure = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Query = 3,
    }
}
