/*
 * Sends each configuration-storage operation over a WCF channel as a Begin/End pair using the
 * asynchronous pattern. Each Begin method packs its arguments into an object array in the
 * contract's parameter order and starts the call by its operation name. The matching End method
 * completes that call and casts the reply to the operation's return type. A caller must pass the
 * IAsyncResult from a Begin call to the End method of the same operation, because both sides name
 * the operation with the same string literal.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    public partial class ConfigurationStorageServiceWCFClient : System.ServiceModel.ClientBase<IConfigurationStorageService>, IConfigurationStorageService {
        private partial class ConfigurationStorageServiceClientChannel : System.ServiceModel.ClientBase<IConfigurationStorageService>.ChannelBase<IConfigurationStorageService>, IConfigurationStorageService {
            /// <summary>
            /// Starts the call and returns right away; the callback, if given, runs when the reply
            /// arrives, and asyncState comes back on the returned IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginCreateDesignerElementTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ElementType elementType, string subElementType, string name, byte[] data, System.AsyncCallback callback, object asyncState) {
                // The array length and slot order must match the operation's parameters exactly,
                // because the channel maps the arguments by position, not by name.
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = elementType;
                _args[3] = subElementType;
                _args[4] = name;
                _args[5] = data;
                // The string has to be the operation's contract name; a misspelling here fails
                // only at run time.
                System.IAsyncResult _result = base.BeginInvoke("CreateDesignerElementTemplate", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Finishes the call begun by BeginCreateDesignerElementTemplate; if the remote call
            /// failed, EndInvoke throws that error here rather than in Begin.
            /// </summary>
            public string EndCreateDesignerElementTemplate(System.IAsyncResult result) {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // A null reply casts to a null string without error; a reply of another type would
                // throw InvalidCastException.
                string _result = ((string)(base.EndInvoke("CreateDesignerElementTemplate", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends only the user context and the context id, in two slots, to the
            /// CreateElementRegistrationFromContext operation.
            /// </summary>
            public System.IAsyncResult BeginCreateElementRegistrationFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("CreateElementRegistrationFromContext", _args, callback, asyncState);
                return _result;
            }
            public string EndCreateElementRegistrationFromContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateElementRegistrationFromContext", _args, result)));
                return _result;
            }
            /// <summary>
            /// Packs four arguments with the template id last; the String end method returns the
            /// reply from CreateTextMergeFromTemplate.
            /// </summary>
            public System.IAsyncResult BeginCreateTextMergeFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("CreateTextMergeFromTemplate", _args, callback, asyncState);
                return _result;
            }
            public string EndCreateTextMergeFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTextMergeFromTemplate", _args, result)));
                return _result;
            }
            /// <summary>
            /// Uses the same first four slots as BeginCreateTextMergeFromTemplate and adds behavior
            /// in slot 4, so the two operations differ only by that final argument.
            /// </summary>
            public System.IAsyncResult BeginCreateTextMergeFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                _args[4] = behavior;
                System.IAsyncResult _result = base.BeginInvoke("CreateTextMergeFromTemplateAndBehavior", _args, callback, asyncState);
                return _result;
            }
            public string EndCreateTextMergeFromTemplateAndBehavior(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTextMergeFromTemplateAndBehavior", _args, result)));
                return _result;
            }
            /// <summary>
            /// subElementType goes in slot 3 ahead of templateId in slot 4; swapping them would
            /// send each value to the other parameter, since both are strings and nothing would
            /// fail.
            /// </summary>
            public System.IAsyncResult BeginCreateTextMergeWithSubType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = subElementType;
                _args[4] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("CreateTextMergeWithSubType", _args, callback, asyncState);
                return _result;
            }
            public string EndCreateTextMergeWithSubType(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTextMergeWithSubType", _args, result)));
                return _result;
            }
            /// <summary>
            /// Matches the layout of BeginCreateTextMergeWithSubType except that slot 4 holds
            /// behaviorType instead of a template id.
            /// </summary>
            public System.IAsyncResult BeginCreateTextMergeWithSubTypeFromBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string behaviorType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = subElementType;
                _args[4] = behaviorType;
                System.IAsyncResult _result = base.BeginInvoke("CreateTextMergeWithSubTypeFromBehavior", _args, callback, asyncState);
                return _result;
            }
            public string EndCreateTextMergeWithSubTypeFromBehavior(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTextMergeWithSubTypeFromBehavior", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes the same two arguments as BeginCreateElementRegistrationFromContext but calls
            /// GetElementInfoFromContext, whose reply is an ElementContextInfo rather than a
            /// string.
            /// </summary>
            public System.IAsyncResult BeginGetElementInfoFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("GetElementInfoFromContext", _args, callback, asyncState);
                return _result;
            }
            public ElementContextInfo EndGetElementInfoFromContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target differs from the other End methods here, so the reply is read as
                // ElementContextInfo.
                ElementContextInfo _result = ((ElementContextInfo)(base.EndInvoke("GetElementInfoFromContext", _args, result)));
                return _result;
            }
            /// <summary>
            /// Seven slots: user context, folder, element type, the two preselected values, then
            /// subElementType in slot 5 and defaultName in slot 6; this order differs from
            /// BeginCreateDesignerElementTemplate, where subElementType comes right after
            /// elementType.
            /// </summary>
            public System.IAsyncResult BeginRegisterElementInfoContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ElementType elementType, string preselectedTemplateId, string preselectedBehaviorType, string subElementType, string defaultName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = elementType;
                _args[3] = preselectedTemplateId;
                _args[4] = preselectedBehaviorType;
                _args[5] = subElementType;
                _args[6] = defaultName;
                System.IAsyncResult _result = base.BeginInvoke("RegisterElementInfoContext", _args, callback, asyncState);
                return _result;
            }
            public string EndRegisterElementInfoContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterElementInfoContext", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the id of the element-info context to remove.
            /// </summary>
            public System.IAsyncResult BeginUnRegisterElementInfoContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementInfoContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = elementInfoContextId;
                System.IAsyncResult _result = base.BeginInvoke("UnRegisterElementInfoContext", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns nothing, but it should still be called so that the call completes and any
            /// remote error comes to light.
            /// </summary>
            public void EndUnRegisterElementInfoContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The return value of EndInvoke is discarded because the operation is void.
                base.EndInvoke("UnRegisterElementInfoContext", _args, result);
            }
        }
    }
}
