/*
 * Implements the asynchronous Begin/End operation pairs of the client channel for the database
 * definition service, using the WCF asynchronous pattern. Each Begin method copies its arguments,
 * in declared order, into an object array. It passes that array and an operation name to
 * ChannelBase.BeginInvoke, which sends the request and returns an IAsyncResult. The matching End
 * method passes that IAsyncResult and an empty argument array to EndInvoke, then casts the
 * returned object to the operation's result type. Each End call must receive the IAsyncResult
 * returned by the Begin call for the same operation name.
 */
using System;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using System.ServiceModel;
using TorveNor.ServiceLayer.Remoting;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;
using System.Collections.Generic;
using TorveNor.ServiceLayer.WorkFlow;
using TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices;
using TorveNor.ServiceLayer.Services.ContextData;


namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService>, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService
    {
        
        private partial class DatabaseDataServiceClientChannel : ChannelBase<IDatabaseDataService>, IDatabaseDataService
        {
            /// <summary>
            /// Completes a GetDataBaseData call. EndInvoke blocks until the reply arrives and
            /// rethrows any fault or communication error raised during the call.
            /// </summary>
            public DatabaseData EndGetDataBaseData(System.IAsyncResult result)
            {
                // The empty array means the operation has no out or ref parameters to fill from
                // the reply.
                object[] _args = new object[0];
                // A reference cast lets a null reply pass through as null and throws only if the
                // reply is some other type.
                DatabaseData _result = ((DatabaseData)(base.EndInvoke("GetDataBaseData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExistsDatabaseByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseName, System.AsyncCallback callback, object asyncState)
            {
                // The array is positional, so its order must match the contract operation's
                // parameter order: context at index 0, databaseName at index 1.
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = databaseName;
                // If a callback is given, it runs when the call completes. asyncState comes back
                // unchanged as IAsyncResult.AsyncState.
                System.IAsyncResult _result = base.BeginInvoke("ExistsDatabaseByName", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExistsDatabaseByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxing to bool throws if the reply object is null, unlike the reference-type
                // casts in the other End methods.
                bool _result = ((bool)(base.EndInvoke("ExistsDatabaseByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckDatabaseName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = databaseName;
                // The operation name string is what selects the contract operation, so renaming
                // this method alone does not change which operation is invoked.
                System.IAsyncResult _result = base.BeginInvoke("CheckDatabaseName", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCheckDatabaseName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The same name must be used here as in BeginCheckDatabaseName so that EndInvoke
                // is matched to that operation.
                string _result = ((string)(base.EndInvoke("CheckDatabaseName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDatabaseTypeNames(System.AsyncCallback callback, object asyncState)
            {
                // The operation takes no arguments, so a zero-length array is passed rather than
                // null.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDatabaseTypeNames", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.Dictionary<TorveNor.ServiceLayer.DataBaseTypeEnum, System.String> EndGetDatabaseTypeNames(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The whole reply deserializes into one dictionary keyed by DataBaseTypeEnum.
                // Which keys are present is decided by the service, not by this cast.
                System.Collections.Generic.Dictionary<TorveNor.ServiceLayer.DataBaseTypeEnum, System.String> _result = ((System.Collections.Generic.Dictionary<TorveNor.ServiceLayer.DataBaseTypeEnum, System.String>)(base.EndInvoke("GetDatabaseTypeNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetConnectionStringTemplates(TorveNor.ServiceLayer.DataBaseTypeEnum type, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                // The enum value is boxed into the object array and sent as its serialized form.
                _args[0] = type;
                System.IAsyncResult _result = base.BeginInvoke("GetConnectionStringTemplates", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetConnectionStringTemplates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The string array is returned as it arrives, so a null or empty reply reaches the
                // caller unchanged.
                string[] _result = ((string[])(base.EndInvoke("GetConnectionStringTemplates", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateConnectionString(TorveNor.ServiceLayer.DataBaseTypeEnum type, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = type;
                // The parameters array fills a single slot rather than being spread across slots,
                // so a null or empty array is sent as it is.
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("CreateConnectionString", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateConnectionString(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The result is a single string produced by the service from the type and
                // parameters sent in BeginCreateConnectionString.
                string _result = ((string)(base.EndInvoke("CreateConnectionString", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDriver(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = databaseId;
                // databaseId goes in the second slot, after the user context, matching the pattern
                // of the other context-first operations.
                System.IAsyncResult _result = base.BeginInvoke("GetDriver", _args, callback, asyncState);
                return _result;
            }
            
            public object EndGetDriver(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is typed as object, so this cast does nothing and the caller must cast
                // the result to the concrete type it expects.
                object _result = ((object)(base.EndInvoke("GetDriver", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDynamicTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string definitionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = definitionId;
                // definitionId is sent in the second slot, after the user context.
                System.IAsyncResult _result = base.BeginInvoke("GetDynamicTypeName", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDynamicTypeName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDynamicTypeName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetODBCMetadataFlowContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionString, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                // This operation takes a userContext and a raw connection string, unlike the
                // context-plus-id pairs above.
                _args[0] = userContext;
                _args[1] = connectionString;
                System.IAsyncResult _result = base.BeginInvoke("GetODBCMetadataFlowContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetODBCMetadataFlowContextId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The string returned is whatever id the service produced for the connection
                // string passed to BeginGetODBCMetadataFlowContextId.
                string _result = ((string)(base.EndInvoke("GetODBCMetadataFlowContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetODBCMetadataFlowIdFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contectId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                // Only the position in the array matters, so contectId fills the second slot
                // whatever name the contract gives that parameter.
                _args[1] = contectId;
                System.IAsyncResult _result = base.BeginInvoke("GetODBCMetadataFlowIdFromContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetODBCMetadataFlowIdFromContextId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Completes the last operation pair. As with every End method here, any service
                // fault surfaces from EndInvoke, not from the Begin call.
                string _result = ((string)(base.EndInvoke("GetODBCMetadataFlowIdFromContextId", _args, result)));
                return _result;
            }
        }
    }
}
