/*
 * Runs part of a WCF client channel's asynchronous Begin/End pairs for two operations that create
 * description items. Each Begin method packs its arguments into an object array and starts the
 * call through ChannelBase.BeginInvoke. The matching End method passes that call's IAsyncResult to
 * EndInvoke under the same operation name and casts the reply to string.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;

namespace TorveNor.Design.EntityActions
{
    public partial class EntityActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IEntityActionsFolderService>, TorveNor.Design.EntityActions.IEntityActionsFolderService {
        
        private partial class EntityActionsFolderServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IEntityActionsFolderService>.ChannelBase<TorveNor.Design.EntityActions.IEntityActionsFolderService>, TorveNor.Design.EntityActions.IEntityActionsFolderService {
            public string EndCreateGenerateDescriptionFlow(System.IAsyncResult result) {
                // An empty array is passed because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateGenerateDescriptionFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateGenerateDescriptionTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, GenerateDescriptionField forField, System.AsyncCallback callback, object asyncState) {
                // The array positions must follow the operation's parameter order, because
                // BeginInvoke maps arguments by position.
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                _args[4] = forField;
                System.IAsyncResult _result = base.BeginInvoke("CreateGenerateDescriptionTextMerge", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateGenerateDescriptionTextMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A non-string reply makes this cast throw InvalidCastException, while a null
                // reply comes back as null.
                string _result = ((string)(base.EndInvoke("CreateGenerateDescriptionTextMerge", _args, result)));
                return _result;
            }
        }
    }
}
