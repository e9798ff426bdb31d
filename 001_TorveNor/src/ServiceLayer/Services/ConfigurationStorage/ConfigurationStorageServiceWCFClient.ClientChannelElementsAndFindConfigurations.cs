/*
 * Implements the client side of the configuration storage contract as a channel that uses the
 * asynchronous Begin/End pattern. Each Begin method copies its arguments, in the order the
 * contract declares them, into an object array and passes that array and the operation name to the
 * channel base's BeginInvoke. Each End method passes the IAsyncResult back to EndInvoke under the
 * same name, with an empty array, and casts the returned object to the operation's result type. No
 * state is kept between calls; only the name string and the IAsyncResult tie a Begin to its End.
 * To get the value, or to see the exception the call raised, a caller must pass the result of
 * Begin to the matching End, usually from the callback.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    public partial class ConfigurationStorageServiceWCFClient : System.ServiceModel.ClientBase<IConfigurationStorageService>, IConfigurationStorageService {
        private partial class ConfigurationStorageServiceClientChannel : System.ServiceModel.ClientBase<IConfigurationStorageService>.ChannelBase<IConfigurationStorageService>, IConfigurationStorageService {
            /// <summary>
            /// Starts the GetDesignerItem operation without blocking. BeginInvoke finds the
            /// operation by the string name, so that string must match the contract method name
            /// exactly. The argument slots follow the contract's parameter order.
            /// </summary>
            public System.IAsyncResult BeginGetDesignerItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string elementRegistrationId, System.AsyncCallback callback, object asyncState) {
                // The array has one slot per operation parameter. For this call the context goes
                // in index 0 and the registration id in index 1; swapping them would send each
                // value under the other parameter.
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = elementRegistrationId;
                // The callback runs once the reply arrives or the call fails. asyncState is not
                // read here and comes back through the AsyncState property of the returned
                // IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("GetDesignerItem", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetDesignerItem. result must be the IAsyncResult that BeginGetDesignerItem
            /// returned. If the call has not finished yet, this waits for it. Any fault or
            /// communication error from the call is raised here, not in Begin.
            /// </summary>
            public DesignerFolderItem EndGetDesignerItem(System.IAsyncResult result) {
                // This array is where out and ref parameters would be written back. The operation
                // has none, so the array stays empty and is discarded.
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is cast to DesignerFolderItem. A null
                // reply stays null, and a reply of any other type throws InvalidCastException at
                // this cast.
                DesignerFolderItem _result = ((DesignerFolderItem)(base.EndInvoke("GetDesignerItem", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetUpdatedDesignerItems. The entityIds array fills a single slot as one
            /// value, so one array reference goes in index 1 whatever its length. An empty or null
            /// array is passed on as it is.
            /// </summary>
            public System.IAsyncResult BeginGetUpdatedDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] entityIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = entityIds;
                System.IAsyncResult _result = base.BeginInvoke("GetUpdatedDesignerItems", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetUpdatedDesignerItems and casts the reply to a DesignerFolderItem array.
            /// The array can be null if the reply was null, so callers should check before
            /// iterating.
            /// </summary>
            public DesignerFolderItem[] EndGetUpdatedDesignerItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                DesignerFolderItem[] _result = ((DesignerFolderItem[])(base.EndInvoke("GetUpdatedDesignerItems", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindDesignerItems with five parameters. Each of criteria, folderId, tags and
            /// types is placed in its own slot, and no argument is checked or defaulted before
            /// sending.
            /// </summary>
            public System.IAsyncResult BeginFindDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string criteria, string folderId, string[] tags, ElementType[] types, System.AsyncCallback callback, object asyncState) {
                // The order criteria, folderId, tags, types must match the contract. The two
                // string arguments sit next to each other, so a swap would still compile but would
                // send the wrong values.
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = criteria;
                _args[2] = folderId;
                _args[3] = tags;
                _args[4] = types;
                System.IAsyncResult _result = base.BeginInvoke("FindDesignerItems", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindDesignerItems. The cast expects an array of DesignerFolderItem, the
            /// same result type as GetUpdatedDesignerItems.
            /// </summary>
            public DesignerFolderItem[] EndFindDesignerItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                DesignerFolderItem[] _result = ((DesignerFolderItem[])(base.EndInvoke("FindDesignerItems", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts SearchDesignerItems. It takes the same first five arguments as
            /// FindDesignerItems, in the same slots, plus subElementType in a sixth slot at index
            /// 5.
            /// </summary>
            public System.IAsyncResult BeginSearchDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string criteria, string folderId, string[] tags, ElementType[] types, string subElementType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = criteria;
                _args[2] = folderId;
                _args[3] = tags;
                _args[4] = types;
                _args[5] = subElementType;
                System.IAsyncResult _result = base.BeginInvoke("SearchDesignerItems", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes SearchDesignerItems. The string passed to EndInvoke must match the one
            /// used in BeginSearchDesignerItems, because it names the same operation.
            /// </summary>
            public DesignerFolderItem[] EndSearchDesignerItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                DesignerFolderItem[] _result = ((DesignerFolderItem[])(base.EndInvoke("SearchDesignerItems", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetElementsForTree. The two bool flags are boxed into object slots 2 and 3.
            /// For example, includeFavorites true and includeEmptyFolders false travel as two
            /// separate boxed values in that order.
            /// </summary>
            public System.IAsyncResult BeginGetElementsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] folderIds, bool includeFavorites, bool includeEmptyFolders, ElementType[] attributes, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState) {
                // There are six slots for six parameters; callback and asyncState are not part of
                // the array. The filter object takes the last slot, index 5.
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = folderIds;
                _args[2] = includeFavorites;
                _args[3] = includeEmptyFolders;
                _args[4] = attributes;
                _args[5] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetElementsForTree", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetElementsForTree and casts the reply to an ElementForTree array, which
            /// is the tree-node type shared with GetSubElementsForTree.
            /// </summary>
            public ElementForTree[] EndGetElementsForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementForTree[] _result = ((ElementForTree[])(base.EndInvoke("GetElementsForTree", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetSubElementsForTree for a single folderId. Compared with
            /// GetElementsForTree, it has no includeFavorites flag, so every later slot moves down
            /// by one: filter sits at index 4 here, not 5.
            /// </summary>
            public System.IAsyncResult BeginGetSubElementsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool includeEmptyFolders, ElementType[] attributes, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = includeEmptyFolders;
                _args[3] = attributes;
                _args[4] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetSubElementsForTree", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetSubElementsForTree, returning ElementForTree items in the same shape as
            /// EndGetElementsForTree.
            /// </summary>
            public ElementForTree[] EndGetSubElementsForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementForTree[] _result = ((ElementForTree[])(base.EndInvoke("GetSubElementsForTree", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetHistoryFolder. The createIfMissing flag is boxed into slot 2. This client
            /// only forwards the flag; what the flag does depends on how the service handles it.
            /// </summary>
            public System.IAsyncResult BeginGetHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, bool createIfMissing, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = id;
                _args[2] = createIfMissing;
                System.IAsyncResult _result = base.BeginInvoke("GetHistoryFolder", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetHistoryFolder. The reply is cast to string, and a null reply is
            /// returned as null.
            /// </summary>
            public string EndGetHistoryFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHistoryFolder", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts SaveDefaultHeaderData. The data object is placed in slot 2 and sent with the
            /// registration id in slot 1.
            /// </summary>
            public System.IAsyncResult BeginSaveDefaultHeaderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, DefaultHeaderData data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("SaveDefaultHeaderData", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes SaveDefaultHeaderData. There is no result, but calling this is still how
            /// the caller learns whether the save failed, because EndInvoke raises the call's
            /// exception.
            /// </summary>
            public void EndSaveDefaultHeaderData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveDefaultHeaderData", _args, result);
            }
            /// <summary>
            /// Starts GetUserCustomPages. The user context is the only argument, so the array has
            /// length one.
            /// </summary>
            public System.IAsyncResult BeginGetUserCustomPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetUserCustomPages", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetUserCustomPages and casts the reply to a UserCustomPageInfo array.
            /// </summary>
            public UserCustomPageInfo[] EndGetUserCustomPages(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserCustomPageInfo[] _result = ((UserCustomPageInfo[])(base.EndInvoke("GetUserCustomPages", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts StoreUserCustomPage. The byte array reference goes into slot 2 and is sent
            /// with the originalElementRegistrationId in slot 1.
            /// </summary>
            public System.IAsyncResult BeginStoreUserCustomPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string originalElementRegistrationId, byte[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = originalElementRegistrationId;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("StoreUserCustomPage", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes StoreUserCustomPage. Like the other void End methods, it calls EndInvoke
            /// only to finish the call and to raise any error.
            /// </summary>
            public void EndStoreUserCustomPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("StoreUserCustomPage", _args, result);
            }
            /// <summary>
            /// Starts RemoveUserCustomPage, which identifies the page by the same
            /// originalElementRegistrationId that StoreUserCustomPage takes.
            /// </summary>
            public System.IAsyncResult BeginRemoveUserCustomPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string originalElementRegistrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = originalElementRegistrationId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveUserCustomPage", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes RemoveUserCustomPage. Skipping this call would hide any failure of the
            /// removal from the caller.
            /// </summary>
            public void EndRemoveUserCustomPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveUserCustomPage", _args, result);
            }
            /// <summary>
            /// Starts GetElementRegisterationInfo. The operation name is spelled exactly as in the
            /// method name, and it must stay identical in both Begin and End.
            /// </summary>
            public System.IAsyncResult BeginGetElementRegisterationInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = attributes;
                System.IAsyncResult _result = base.BeginInvoke("GetElementRegisterationInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetElementRegisterationInfo. The reply is cast to an
            /// ElementRegistrationInfo array from the Folder namespace, given by its fully
            /// qualified name.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.ElementRegistrationInfo[] EndGetElementRegisterationInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.ElementRegistrationInfo[] _result = ((TorveNor.ServiceLayer.Services.Folder.ElementRegistrationInfo[])(base.EndInvoke("GetElementRegisterationInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetElementInputTypeDescription, which takes only the context and an
            /// elementRegistrationID.
            /// </summary>
            public System.IAsyncResult BeginGetElementInputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = elementRegistrationID;
                System.IAsyncResult _result = base.BeginInvoke("GetElementInputTypeDescription", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetElementInputTypeDescription and casts the reply to a single
            /// ElementInputTypeDescription, not an array.
            /// </summary>
            public ElementInputTypeDescription EndGetElementInputTypeDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementInputTypeDescription _result = ((ElementInputTypeDescription)(base.EndInvoke("GetElementInputTypeDescription", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetElementInputTypeDescriptionString. Besides the id, it sends a
            /// RestContentType enum value, boxed into slot 2.
            /// </summary>
            public System.IAsyncResult BeginGetElementInputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = elementRegistrationID;
                _args[2] = contentType;
                System.IAsyncResult _result = base.BeginInvoke("GetElementInputTypeDescriptionString", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetElementInputTypeDescriptionString and returns the reply as a string.
            /// </summary>
            public string EndGetElementInputTypeDescriptionString(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetElementInputTypeDescriptionString", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetIntegrationSchemaStructures. The IntegrationSchemaType enum value is boxed
            /// into slot 2, after the registration id.
            /// </summary>
            public System.IAsyncResult BeginGetIntegrationSchemaStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.IntegrationSchemaType schemaType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = elementRegistrationID;
                _args[2] = schemaType;
                System.IAsyncResult _result = base.BeginInvoke("GetIntegrationSchemaStructures", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetIntegrationSchemaStructures. The reply is cast to one
            /// IntegrationSchemaStructure object, even though the operation name is plural.
            /// </summary>
            public IntegrationSchemaStructure EndGetIntegrationSchemaStructures(System.IAsyncResult result) {
                object[] _args = new object[0];
                IntegrationSchemaStructure _result = ((IntegrationSchemaStructure)(base.EndInvoke("GetIntegrationSchemaStructures", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetServiceIntegrationData. The ServiceIntegrationModel object from the
            /// ServiceManagement namespace fills slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetServiceIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ServiceIntegrationModel serviceIntegrationModel, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serviceIntegrationModel;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceIntegrationData", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetServiceIntegrationData and casts the reply to string.
            /// </summary>
            public string EndGetServiceIntegrationData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetServiceIntegrationData", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetElementRegistrationIntegrationData with an
            /// ElementRegistrationIntegrationModel in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetElementRegistrationIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ElementRegistrationIntegrationModel registrationModel, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = registrationModel;
                System.IAsyncResult _result = base.BeginInvoke("GetElementRegistrationIntegrationData", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetElementRegistrationIntegrationData and casts the reply to
            /// ElementRegistrationIntegrationStructure.
            /// </summary>
            public ElementRegistrationIntegrationStructure EndGetElementRegistrationIntegrationData(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistrationIntegrationStructure _result = ((ElementRegistrationIntegrationStructure)(base.EndInvoke("GetElementRegistrationIntegrationData", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetElementOutputTypeDescriptionString. Its argument layout is the same as the
            /// input-side string variant: the id in slot 1 and a RestContentType in slot 2.
            /// </summary>
            public System.IAsyncResult BeginGetElementOutputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = elementRegistrationID;
                _args[2] = contentType;
                System.IAsyncResult _result = base.BeginInvoke("GetElementOutputTypeDescriptionString", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetElementOutputTypeDescriptionString. The reply is cast to an
            /// ElementOutputTypeDescription array, not to string, so callers get the same type as
            /// from EndGetElementOutputTypeDescription.
            /// </summary>
            public ElementOutputTypeDescription[] EndGetElementOutputTypeDescriptionString(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementOutputTypeDescription[] _result = ((ElementOutputTypeDescription[])(base.EndInvoke("GetElementOutputTypeDescriptionString", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetElementOutputTypeDescription, which has no content type argument, so only
            /// two slots are filled.
            /// </summary>
            public System.IAsyncResult BeginGetElementOutputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = elementRegistrationID;
                System.IAsyncResult _result = base.BeginInvoke("GetElementOutputTypeDescription", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetElementOutputTypeDescription and casts the reply to an
            /// ElementOutputTypeDescription array.
            /// </summary>
            public ElementOutputTypeDescription[] EndGetElementOutputTypeDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementOutputTypeDescription[] _result = ((ElementOutputTypeDescription[])(base.EndInvoke("GetElementOutputTypeDescription", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindConfigurationIdByFullPath. The path string in slot 1 is sent exactly as
            /// the caller gives it.
            /// </summary>
            public System.IAsyncResult BeginFindConfigurationIdByFullPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = fullPath;
                System.IAsyncResult _result = base.BeginInvoke("FindConfigurationIdByFullPath", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindConfigurationIdByFullPath and returns the id as a string. Callers
            /// should allow for a null reply.
            /// </summary>
            public string EndFindConfigurationIdByFullPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("FindConfigurationIdByFullPath", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts GetElementAttributesByDesignerId, passing the elementRegistrationId in slot
            /// 1.
            /// </summary>
            public System.IAsyncResult BeginGetElementAttributesByDesignerId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                System.IAsyncResult _result = base.BeginInvoke("GetElementAttributesByDesignerId", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetElementAttributesByDesignerId and casts the reply to an ElementType
            /// array, the same type other operations here take as their attributes argument.
            /// </summary>
            public ElementType[] EndGetElementAttributesByDesignerId(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementType[] _result = ((ElementType[])(base.EndInvoke("GetElementAttributesByDesignerId", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts CreateElement with seven parameters. For example, the array becomes
            /// {userContext, folderId, name, templateId, elementType, behaviorType, id}, with the
            /// ElementType value boxed at index 4.
            /// </summary>
            public System.IAsyncResult BeginCreateElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, ElementType elementType, string behaviorType, string id, System.AsyncCallback callback, object asyncState) {
                // This is the largest argument array in the channel. Four string arguments sit in
                // slots 1, 2, 3 and 5, so moving any of them would compile but would send the
                // values to the wrong parameters.
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                _args[4] = elementType;
                _args[5] = behaviorType;
                _args[6] = id;
                System.IAsyncResult _result = base.BeginInvoke("CreateElement", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes CreateElement and returns its string reply.
            /// </summary>
            public string EndCreateElement(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateElement", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts ValidateElementRegistrationInputs for a single registration id.
            /// </summary>
            public System.IAsyncResult BeginValidateElementRegistrationInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                System.IAsyncResult _result = base.BeginInvoke("ValidateElementRegistrationInputs", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes ValidateElementRegistrationInputs. The result is the string that the
            /// service sent back, cast without being examined here.
            /// </summary>
            public string EndValidateElementRegistrationInputs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ValidateElementRegistrationInputs", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindRootFoldersWithExternalFormReferences. Only the user context is sent, so
            /// the array has one slot.
            /// </summary>
            public System.IAsyncResult BeginFindRootFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("FindRootFoldersWithExternalFormReferences", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindRootFoldersWithExternalFormReferences and casts the reply to an array
            /// of Folder objects from the Folder namespace.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindRootFoldersWithExternalFormReferences(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("FindRootFoldersWithExternalFormReferences", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindSubFoldersWithExternalFormReferences. It adds a folderId to the root
            /// variant's arguments, which suggests the two are called in turn to walk down the
            /// folder tree.
            /// </summary>
            public System.IAsyncResult BeginFindSubFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("FindSubFoldersWithExternalFormReferences", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindSubFoldersWithExternalFormReferences, with the same Folder array
            /// result type as the root variant.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindSubFoldersWithExternalFormReferences(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("FindSubFoldersWithExternalFormReferences", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindConfigurations. The only filter sent is the attributes array in slot 1,
            /// with no folder or name.
            /// </summary>
            public System.IAsyncResult BeginFindConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = attributes;
                System.IAsyncResult _result = base.BeginInvoke("FindConfigurations", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindConfigurations and casts the reply to an ElementRegistration array,
            /// the result type shared by the FindConfigurations and SearchConfigurations
            /// operations.
            /// </summary>
            public ElementRegistration[] EndFindConfigurations(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("FindConfigurations", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindConfigurationsByBehaviour. The behaviour type is sent as a plain string,
            /// unlike the ByBehaviorType operation, which sends an enum value.
            /// </summary>
            public System.IAsyncResult BeginFindConfigurationsByBehaviour(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string behaviourType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = behaviourType;
                System.IAsyncResult _result = base.BeginInvoke("FindConfigurationsByBehaviour", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindConfigurationsByBehaviour. The name string keeps the same spelling as
            /// in the Begin method.
            /// </summary>
            public ElementRegistration[] EndFindConfigurationsByBehaviour(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("FindConfigurationsByBehaviour", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindConfigurationsInFolder, with the folder id in slot 1 and the attributes
            /// in slot 2.
            /// </summary>
            public System.IAsyncResult BeginFindConfigurationsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = attributes;
                System.IAsyncResult _result = base.BeginInvoke("FindConfigurationsInFolder", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindConfigurationsInFolder and returns ElementRegistration items.
            /// </summary>
            public ElementRegistration[] EndFindConfigurationsInFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("FindConfigurationsInFolder", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindConfigurationsInFolderAndSubFolders. The arguments are the same as
            /// FindConfigurationsInFolder; only the operation name differs, and that name is what
            /// decides which operation the service runs.
            /// </summary>
            public System.IAsyncResult BeginFindConfigurationsInFolderAndSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = attributes;
                System.IAsyncResult _result = base.BeginInvoke("FindConfigurationsInFolderAndSubFolders", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindConfigurationsInFolderAndSubFolders, with the same result type as the
            /// single-folder variant.
            /// </summary>
            public ElementRegistration[] EndFindConfigurationsInFolderAndSubFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("FindConfigurationsInFolderAndSubFolders", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindConfigurationsInFolderByBehaviorType. Its result comes from
            /// EndFindConfigurationsInFolderByBehaviorType, which must use the same operation name
            /// string.
            /// </summary>
            public System.IAsyncResult BeginFindConfigurationsInFolderByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementDataQueryDefinition[] inputData, ElementType[] attributes, bool fetchOnlyValids, TorveNor.Design.Flow.Mapping.TorsanixType behaviourType, System.AsyncCallback callback, object asyncState) {
                // Six operation parameters. fetchOnlyValids is boxed at index 4, and the
                // TorsanixType value from the flow mapping namespace at index 5. inputData and
                // attributes are both arrays at indices 2 and 3 but of different element types.
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = inputData;
                _args[3] = attributes;
                _args[4] = fetchOnlyValids;
                _args[5] = behaviourType;
                System.IAsyncResult _result = base.BeginInvoke("FindConfigurationsInFolderByBehaviorType", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindConfigurationsInFolderByBehaviorType and casts the reply to an
            /// ElementRegistration array.
            /// </summary>
            public ElementRegistration[] EndFindConfigurationsInFolderByBehaviorType(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("FindConfigurationsInFolderByBehaviorType", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindConfigurationsInFolderByQuery. A BaseElementRegistrationFilter object in
            /// slot 2 takes the place of the attributes array used by the plain folder search.
            /// </summary>
            public System.IAsyncResult BeginFindConfigurationsInFolderByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = filter;
                System.IAsyncResult _result = base.BeginInvoke("FindConfigurationsInFolderByQuery", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindConfigurationsInFolderByQuery.
            /// </summary>
            public ElementRegistration[] EndFindConfigurationsInFolderByQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("FindConfigurationsInFolderByQuery", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindConfigurationsInFolderByName, with the folder id in slot 1 and the name
            /// in slot 2.
            /// </summary>
            public System.IAsyncResult BeginFindConfigurationsInFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("FindConfigurationsInFolderByName", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindConfigurationsInFolderByName. An array is returned, so a name can
            /// match more than one registration.
            /// </summary>
            public ElementRegistration[] EndFindConfigurationsInFolderByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("FindConfigurationsInFolderByName", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindConfigurationInFolderByNameAndClassName. The operation name is singular,
            /// and there are four slots: context, folder id, name and class name.
            /// </summary>
            public System.IAsyncResult BeginFindConfigurationInFolderByNameAndClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string name, string className, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = name;
                _args[3] = className;
                System.IAsyncResult _result = base.BeginInvoke("FindConfigurationInFolderByNameAndClassName", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindConfigurationInFolderByNameAndClassName. The reply is cast to a single
            /// ElementRegistration, not an array, so a missing match comes back as null, not as an
            /// empty array.
            /// </summary>
            public ElementRegistration EndFindConfigurationInFolderByNameAndClassName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration _result = ((ElementRegistration)(base.EndInvoke("FindConfigurationInFolderByNameAndClassName", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts StoreElementUsageDatas. The ElementUsageData array from the Design namespace
            /// fills slot 2 as one value.
            /// </summary>
            public System.IAsyncResult BeginStoreElementUsageDatas(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string elementRegistrationId, TorveNor.Design.ElementUsageData[] elementRegistrationUsages, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = elementRegistrationId;
                _args[2] = elementRegistrationUsages;
                System.IAsyncResult _result = base.BeginInvoke("StoreElementUsageDatas", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes StoreElementUsageDatas. There is no result, but EndInvoke is how a failed
            /// store reaches the caller.
            /// </summary>
            public void EndStoreElementUsageDatas(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("StoreElementUsageDatas", _args, result);
            }
            /// <summary>
            /// Starts SearchConfigurations, with the free-text search string in slot 1 and the
            /// attributes in slot 2.
            /// </summary>
            public System.IAsyncResult BeginSearchConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchText;
                _args[2] = attributes;
                System.IAsyncResult _result = base.BeginInvoke("SearchConfigurations", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes SearchConfigurations and casts the reply to an ElementRegistration array.
            /// </summary>
            public ElementRegistration[] EndSearchConfigurations(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("SearchConfigurations", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts SearchConfigurationsByQuery. Only the filter object is sent, with no search
            /// text and no folder.
            /// </summary>
            public System.IAsyncResult BeginSearchConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("SearchConfigurationsByQuery", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes SearchConfigurationsByQuery.
            /// </summary>
            public ElementRegistration[] EndSearchConfigurationsByQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("SearchConfigurationsByQuery", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindConfigurationsByClassName, with the class name in slot 1 and the
            /// attributes in slot 2, across all folders.
            /// </summary>
            public System.IAsyncResult BeginFindConfigurationsByClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string className, ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = className;
                _args[2] = attributes;
                System.IAsyncResult _result = base.BeginInvoke("FindConfigurationsByClassName", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindConfigurationsByClassName.
            /// </summary>
            public ElementRegistration[] EndFindConfigurationsByClassName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("FindConfigurationsByClassName", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindSubFoldersWithConfigurationsByQuery, which sends a folder id and a
            /// filter. Its layout is the same as FindConfigurationsInFolderByQuery, but it returns
            /// folders, not registrations.
            /// </summary>
            public System.IAsyncResult BeginFindSubFoldersWithConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = filter;
                System.IAsyncResult _result = base.BeginInvoke("FindSubFoldersWithConfigurationsByQuery", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindSubFoldersWithConfigurationsByQuery and casts the reply to a Folder
            /// array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindSubFoldersWithConfigurationsByQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("FindSubFoldersWithConfigurationsByQuery", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindSubFoldersWithConfigurations, which sends an attributes array in slot 2
            /// where the ByQuery variant sends a filter.
            /// </summary>
            public System.IAsyncResult BeginFindSubFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = attributes;
                System.IAsyncResult _result = base.BeginInvoke("FindSubFoldersWithConfigurations", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindSubFoldersWithConfigurations, with the same Folder array result as the
            /// ByQuery variant.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindSubFoldersWithConfigurations(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("FindSubFoldersWithConfigurations", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts FindRootFoldersWithConfigurationsByQuery. It has no folder id because it
            /// starts from the root, so the filter moves up to slot 1.
            /// </summary>
            public System.IAsyncResult BeginFindRootFoldersWithConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("FindRootFoldersWithConfigurationsByQuery", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes FindRootFoldersWithConfigurationsByQuery. The Folder array it returns can
            /// feed folder ids into the sub-folder queries above.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindRootFoldersWithConfigurationsByQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("FindRootFoldersWithConfigurationsByQuery", _args, result)));
                return _result;
            }
        }
    }
}
