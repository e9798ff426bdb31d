/*
 * Client-side Begin/End pairs for three asynchronous service operations: changing an instance's
 * owner, assigning one account to several instances, and listing a contract folder's accounts.
 * Each Begin method packs its arguments in parameter order into an object array and passes them
 * with the operation name to the channel base's BeginInvoke. The matching End method hands that
 * call's IAsyncResult and the same name to EndInvoke. Only the contract-accounts pair returns
 * data.
 */
#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.ServerManagement {
    
    public partial class InstanceServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService>, TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService {
        
        private partial class InstanceServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService>.ChannelBase<TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService>, TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService {
            
            public System.IAsyncResult BeginChangeInstanceOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId, System.AsyncCallback callback, object asyncState) {
                // Slot order must follow the operation's parameter order, because BeginInvoke
                // matches arguments by position.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = accountId;
                // The name must match the contract operation, and the returned IAsyncResult is
                // what the caller later passes to EndChangeInstanceOwner.
                System.IAsyncResult _result = base.BeginInvoke("ChangeInstanceOwner", _args, callback, asyncState);
                return _result;
            }
            
            public void EndChangeInstanceOwner(System.IAsyncResult result) {
                // An empty array means no out or ref values are expected back.
                object[] _args = new object[0];
                base.EndInvoke("ChangeInstanceOwner", _args, result);
            }
            
            public System.IAsyncResult BeginSetAccountToInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string[] instanceIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                // The whole id array travels as one argument.
                _args[2] = instanceIds;
                System.IAsyncResult _result = base.BeginInvoke("SetAccountToInstances", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetAccountToInstances(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountToInstances", _args, result);
            }
            
            public System.IAsyncResult BeginGetContractAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contractFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contractFolderId;
                System.IAsyncResult _result = base.BeginInvoke("GetContractAccounts", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetContractAccounts(System.IAsyncResult result) {
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is cast back to the entity header array.
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetContractAccounts", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
