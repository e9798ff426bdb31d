/*
 * Asynchronous client channel for the configuration storage service contract, written in the
 * Begin/End pattern on top of the WCF ChannelBase class. Each Begin method copies its parameters
 * into an object array in contract order and passes that array, with a literal operation name, to
 * BeginInvoke. BeginInvoke sends the request and returns an IAsyncResult. The matching End method
 * hands that IAsyncResult and the same name to EndInvoke, then casts the returned object to the
 * operation's result type. No method here keeps anything between the two calls: the IAsyncResult
 * is the only link, so each Begin must be completed by the End of the same operation.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    public partial class ConfigurationStorageServiceWCFClient : System.ServiceModel.ClientBase<IConfigurationStorageService>, IConfigurationStorageService {
        /// <summary>
        /// Implements the channel.
        /// </summary>
        private partial class ConfigurationStorageServiceClientChannel : System.ServiceModel.ClientBase<IConfigurationStorageService>.ChannelBase<IConfigurationStorageService>, IConfigurationStorageService {
            
            /// <summary>
            /// Starts FindRootFoldersWithConfigurations for a user context and an ElementType
            /// array. BeginInvoke binds array slots to contract parameters by position, so slot 0
            /// must stay the context and slot 1 the attributes. The callback and asyncState go
            /// straight to BeginInvoke and never enter the array. The callback fires when the call
            /// completes, and asyncState comes back on the IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginFindRootFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
                // The array holds exactly as many slots as the operation has parameters: 2 here,
                // for the context and the attributes. A wrong count or order would not match the
                // contract's signature.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = attributes;
                // The operation name is a plain string resolved at run time, so a typo or a
                // renamed contract operation is not caught by the compiler. The same pattern
                // repeats in every Begin and End method below.
                System.IAsyncResult _result = base.BeginInvoke("FindRootFoldersWithConfigurations", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes a FindRootFoldersWithConfigurations call. It must receive the IAsyncResult
            /// that BeginFindRootFoldersWithConfigurations returned, not one from another
            /// operation.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindRootFoldersWithConfigurations(System.IAsyncResult result) {
                // Empty because the operation has no out or ref parameters for EndInvoke to write
                // back. Every End method in this class passes an empty array for the same reason.
                object[] _args = new object[0];
                // EndInvoke waits for the reply if it has not arrived yet, and rethrows any fault
                // or communication error from the call. The returned object is then cast to a
                // Folder array; a null reply passes through the cast as null.
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("FindRootFoldersWithConfigurations", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetConfigurationData for one registration. Slot 0 carries the user context
            /// and slot 1 the registrationID string; the byte payload comes back only through
            /// EndGetConfigurationData.
            /// </summary>
            public System.IAsyncResult BeginGetConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = registrationID;
                System.IAsyncResult _result = base.BeginInvoke("GetConfigurationData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the raw bytes from the reply, cast from the object EndInvoke gives back. A
            /// null reply stays null rather than becoming an empty array, so length checks must
            /// handle both.
            /// </summary>
            public byte[] EndGetConfigurationData(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetConfigurationData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout and result type as BeginGetConfigurationData, but it names the
            /// separate GetAnyConfigurationData operation. The two are distinct calls on the wire,
            /// and how their results differ is decided by the service.
            /// </summary>
            public System.IAsyncResult BeginGetAnyConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = registrationID;
                System.IAsyncResult _result = base.BeginInvoke("GetAnyConfigurationData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes a GetAnyConfigurationData call and returns its bytes. The name passed to
            /// EndInvoke must match the one used in BeginGetAnyConfigurationData.
            /// </summary>
            public byte[] EndGetAnyConfigurationData(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetAnyConfigurationData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the HasConfigurationData check for a registration, with the same two-slot
            /// layout as the data read calls above.
            /// </summary>
            public System.IAsyncResult BeginHasConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = registrationID;
                System.IAsyncResult _result = base.BeginInvoke("HasConfigurationData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply object is unboxed straight to bool, so it must arrive as a boxed boolean;
            /// there is no conversion from other types.
            /// </summary>
            public bool EndHasConfigurationData(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("HasConfigurationData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SetConfigurationData with three slots: context, registration id and the
            /// payload bytes, in that order. Swapping slots 1 and 2 would put a byte array where
            /// the contract expects the id string.
            /// </summary>
            public System.IAsyncResult BeginSetConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, byte[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = registrationID;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("SetConfigurationData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing, but it still has to be called. It completes the write and is where
            /// any failure of the write surfaces.
            /// </summary>
            public void EndSetConfigurationData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetConfigurationData", _args, result);
            }
            
            /// <summary>
            /// Starts SaveWithConfigurationData. Slot 1 carries a whole ElementRegistration object
            /// rather than an id string, and slot 2 carries the payload bytes.
            /// </summary>
            public System.IAsyncResult BeginSaveWithConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration configuration, byte[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = configuration;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("SaveWithConfigurationData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SaveWithConfigurationData. A failed save shows up only as an exception
            /// thrown from this call.
            /// </summary>
            public void EndSaveWithConfigurationData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveWithConfigurationData", _args, result);
            }
            
            /// <summary>
            /// Starts SaveWithHistory, the widest save here, with five slots: 0 context, 1
            /// registration, 2 data, 3 thumbnail, 4 preview. The three byte arrays share one type,
            /// so only their positions tell the service which is which.
            /// </summary>
            public System.IAsyncResult BeginSaveWithHistory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration configuration, byte[] data, byte[] thumbnail, byte[] preview, System.AsyncCallback callback, object asyncState) {
                // Size 5 matches the five contract parameters listed above; callback and
                // asyncState are excluded.
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = configuration;
                _args[2] = data;
                _args[3] = thumbnail;
                _args[4] = preview;
                System.IAsyncResult _result = base.BeginInvoke("SaveWithHistory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SaveWithHistory; there is no return value, and errors from the save are
            /// rethrown here.
            /// </summary>
            public void EndSaveWithHistory(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveWithHistory", _args, result);
            }
            
            /// <summary>
            /// Starts GetThumbnail for one registration. The parameter is spelled registrationId
            /// here, but the call uses the same two-slot layout as the data reads.
            /// </summary>
            public System.IAsyncResult BeginGetThumbnail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = registrationId;
                System.IAsyncResult _result = base.BeginInvoke("GetThumbnail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the thumbnail bytes cast from the reply; a null reply stays null.
            /// </summary>
            public byte[] EndGetThumbnail(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetThumbnail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetPreviewImage with the context and the registration id.
            /// </summary>
            public System.IAsyncResult BeginGetPreviewImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = registrationId;
                System.IAsyncResult _result = base.BeginInvoke("GetPreviewImage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the preview image bytes from the reply, cast the same way as the thumbnail.
            /// </summary>
            public byte[] EndGetPreviewImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetPreviewImage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RestoreBackup for one registration, with only the context and the id in the
            /// argument array.
            /// </summary>
            public System.IAsyncResult BeginRestoreBackup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = registrationId;
                System.IAsyncResult _result = base.BeginInvoke("RestoreBackup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RestoreBackup; calling it is the only way to learn whether the restore
            /// failed.
            /// </summary>
            public void EndRestoreBackup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RestoreBackup", _args, result);
            }
            
            /// <summary>
            /// Starts AddComment with three slots: context, registration id, then the comment text.
            /// The two strings share a type, so their order is what separates them.
            /// </summary>
            public System.IAsyncResult BeginAddComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string comment, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = registrationId;
                _args[2] = comment;
                System.IAsyncResult _result = base.BeginInvoke("AddComment", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddComment and rethrows any failure; there is no result.
            /// </summary>
            public void EndAddComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddComment", _args, result);
            }
            
            /// <summary>
            /// Starts CreateCheckpoint with four slots: context, registration id, checkpoint name,
            /// description. All three strings are bound purely by their position in the array.
            /// </summary>
            public System.IAsyncResult BeginCreateCheckpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string checkpointName, string description, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = registrationId;
                _args[2] = checkpointName;
                _args[3] = description;
                System.IAsyncResult _result = base.BeginInvoke("CreateCheckpoint", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CreateCheckpoint; it returns no value.
            /// </summary>
            public void EndCreateCheckpoint(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CreateCheckpoint", _args, result);
            }
            
            /// <summary>
            /// Starts GetAvailableNamespacesForInvokeMethodStep. The context is its only contract
            /// parameter, so the array has a single slot.
            /// </summary>
            public System.IAsyncResult BeginGetAvailableNamespacesForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableNamespacesForInvokeMethodStep", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string array from the reply, cast directly; a null reply passes through
            /// as null.
            /// </summary>
            public string[] EndGetAvailableNamespacesForInvokeMethodStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAvailableNamespacesForInvokeMethodStep", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAvailableClassesForInvokeMethodStep, sending the Namespace string in slot
            /// 1 after the context.
            /// </summary>
            public System.IAsyncResult BeginGetAvailableClassesForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Namespace, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = Namespace;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableClassesForInvokeMethodStep", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the class names the service replies with, as a string array.
            /// </summary>
            public string[] EndGetAvailableClassesForInvokeMethodStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAvailableClassesForInvokeMethodStep", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAvailableMethodsForInvokeMethodStep with the className string in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetAvailableMethodsForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string className, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = className;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableMethodsForInvokeMethodStep", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the method names from the reply as a string array.
            /// </summary>
            public string[] EndGetAvailableMethodsForInvokeMethodStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAvailableMethodsForInvokeMethodStep", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateInvokeMethodStep with six slots: context, name, class name, method
            /// name, the registerForAgentFlows flag and the parent folder id.
            /// </summary>
            public System.IAsyncResult BeginCreateInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name, string invokeClassName, string invokeMethodName, bool registerForAgentFlows, string parentFolderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = name;
                _args[2] = invokeClassName;
                _args[3] = invokeMethodName;
                // The bool is boxed into the object array; its position in slot 4 is what binds it
                // to the contract parameter.
                _args[4] = registerForAgentFlows;
                _args[5] = parentFolderID;
                System.IAsyncResult _result = base.BeginInvoke("CreateInvokeMethodStep", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateInvokeMethodStep, cast from the object EndInvoke
            /// yields.
            /// </summary>
            public string EndCreateInvokeMethodStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateInvokeMethodStep", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts UpdateInvokeMethodStep. Unlike the create call, slot 1 holds stepElementId
            /// and there is neither a name nor a parent folder, so the array has five slots.
            /// </summary>
            public System.IAsyncResult BeginUpdateInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stepElementId, string invokeClassName, string invokeMethodName, bool registerForAgentFlows, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = stepElementId;
                _args[2] = invokeClassName;
                _args[3] = invokeMethodName;
                _args[4] = registerForAgentFlows;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInvokeMethodStep", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of UpdateInvokeMethodStep.
            /// </summary>
            public string EndUpdateInvokeMethodStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateInvokeMethodStep", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetClassesForStepRegistration, which takes only the user context.
            /// </summary>
            public System.IAsyncResult BeginGetClassesForStepRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetClassesForStepRegistration", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string array from the reply.
            /// </summary>
            public string[] EndGetClassesForStepRegistration(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetClassesForStepRegistration", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreatePage with the context, the target folder id and the page name, in that
            /// order.
            /// </summary>
            public System.IAsyncResult BeginCreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreatePage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreatePage; a null reply stays null after the cast.
            /// </summary>
            public string EndCreatePage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreatePage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreatePageWithSubType. It uses the CreatePage layout plus subElementType
            /// appended in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreatePageWithSubType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = subElementType;
                System.IAsyncResult _result = base.BeginInvoke("CreatePageWithSubType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreatePageWithSubType.
            /// </summary>
            public string EndCreatePageWithSubType(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreatePageWithSubType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreatePageFromTemplate. The templateId takes slot 3, the position the subtype
            /// holds in the previous operation, so the two calls differ only by operation name and
            /// meaning of that slot.
            /// </summary>
            public System.IAsyncResult BeginCreatePageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("CreatePageFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreatePageFromTemplate.
            /// </summary>
            public string EndCreatePageFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreatePageFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreatePageWithSubTypeFromTemplate with five slots: subtype in slot 3 and
            /// template id in slot 4, the union of the two calls above.
            /// </summary>
            public System.IAsyncResult BeginCreatePageWithSubTypeFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = subElementType;
                _args[4] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("CreatePageWithSubTypeFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreatePageWithSubTypeFromTemplate.
            /// </summary>
            public string EndCreatePageWithSubTypeFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreatePageWithSubTypeFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateForm with the same folder id and name layout as CreatePage.
            /// </summary>
            public System.IAsyncResult BeginCreateForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateForm", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateForm.
            /// </summary>
            public string EndCreateForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateForm", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateFormWithId. The caller-chosen formId goes last, in slot 3, after folder
            /// id and name.
            /// </summary>
            public System.IAsyncResult BeginCreateFormWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string formId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = formId;
                System.IAsyncResult _result = base.BeginInvoke("CreateFormWithId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateFormWithId.
            /// </summary>
            public string EndCreateFormWithId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateFormWithId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateFormFromTemplate, with the template id in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateFormFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("CreateFormFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateFormFromTemplate.
            /// </summary>
            public string EndCreateFormFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateFormFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateFormBackground with the context, folder id and name.
            /// </summary>
            public System.IAsyncResult BeginCreateFormBackground(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateFormBackground", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateFormBackground.
            /// </summary>
            public string EndCreateFormBackground(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateFormBackground", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts CreateFormBackgroundFromTemplate, which adds the template id in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateFormBackgroundFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("CreateFormBackgroundFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateFormBackgroundFromTemplate.
            /// </summary>
            public string EndCreateFormBackgroundFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateFormBackgroundFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateEndForm, using the same three-slot layout as the other plain create
            /// calls.
            /// </summary>
            public System.IAsyncResult BeginCreateEndForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateEndForm", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateEndForm.
            /// </summary>
            public string EndCreateEndForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateEndForm", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateEndFormFromTemplate, with the template id in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateEndFormFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("CreateEndFormFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateEndFormFromTemplate.
            /// </summary>
            public string EndCreateEndFormFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateEndFormFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateFlow with the context, folder id and flow name.
            /// </summary>
            public System.IAsyncResult BeginCreateFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateFlow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateFlow.
            /// </summary>
            public string EndCreateFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateFlow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateFlowWithId. Here the id comes first, in slot 1, before folder id and
            /// name, which is the reverse of CreateFormWithId where the id is last. Copying one
            /// method's layout onto the other would shift every string by one slot.
            /// </summary>
            public System.IAsyncResult BeginCreateFlowWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowId;
                _args[2] = folderId;
                _args[3] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateFlowWithId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateFlowWithId.
            /// </summary>
            public string EndCreateFlowWithId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateFlowWithId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateFlowFromTemplate, with the template id in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateFlowFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("CreateFlowFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateFlowFromTemplate.
            /// </summary>
            public string EndCreateFlowFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateFlowFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateFlowFromTemplateAndBehaviorType with five slots; flowBehaviorType
            /// follows the template id in slot 4.
            /// </summary>
            public System.IAsyncResult BeginCreateFlowFromTemplateAndBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string flowBehaviorType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                _args[4] = flowBehaviorType;
                System.IAsyncResult _result = base.BeginInvoke("CreateFlowFromTemplateAndBehaviorType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateFlowFromTemplateAndBehaviorType.
            /// </summary>
            public string EndCreateFlowFromTemplateAndBehaviorType(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateFlowFromTemplateAndBehaviorType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateFlowWithExtraSettings with six slots. Slot 3 carries the
            /// FlowInputDataDescription array, and slots 4 and 5 carry the execution folder id and
            /// the run id prefix.
            /// </summary>
            public System.IAsyncResult BeginCreateFlowWithExtraSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, TorveNor.Design.Flow.FlowInputDataDescription[] inputs, string storeFlowExecutionsInFolderId, string flowRunIdPrefix, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = inputs;
                _args[4] = storeFlowExecutionsInFolderId;
                _args[5] = flowRunIdPrefix;
                System.IAsyncResult _result = base.BeginInvoke("CreateFlowWithExtraSettings", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateFlowWithExtraSettings.
            /// </summary>
            public string EndCreateFlowWithExtraSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateFlowWithExtraSettings", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateAgentFlow with the context, folder id and name.
            /// </summary>
            public System.IAsyncResult BeginCreateAgentFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateAgentFlow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateAgentFlow.
            /// </summary>
            public string EndCreateAgentFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateAgentFlow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateAgentFlowFromTemplate, with the template id in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateAgentFlowFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("CreateAgentFlowFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateAgentFlowFromTemplate.
            /// </summary>
            public string EndCreateAgentFlowFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateAgentFlowFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateRuleWithId. Like CreateFlowWithId, it puts the id in slot 1 ahead of
            /// folder id and name.
            /// </summary>
            public System.IAsyncResult BeginCreateRuleWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = folderId;
                _args[3] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateRuleWithId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateRuleWithId.
            /// </summary>
            public string EndCreateRuleWithId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRuleWithId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateRule with the context, folder id and name.
            /// </summary>
            public System.IAsyncResult BeginCreateRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateRule", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateRule.
            /// </summary>
            public string EndCreateRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRule", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateRuleFromTemplate, with the template id in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateRuleFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("CreateRuleFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateRuleFromTemplate.
            /// </summary>
            public string EndCreateRuleFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRuleFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateRuleFromTemplateAndBehavior with five slots. The behavior string sits
            /// in slot 4, the same position flowBehaviorType takes for flows.
            /// </summary>
            public System.IAsyncResult BeginCreateRuleFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                _args[4] = behavior;
                System.IAsyncResult _result = base.BeginInvoke("CreateRuleFromTemplateAndBehavior", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateRuleFromTemplateAndBehavior.
            /// </summary>
            public string EndCreateRuleFromTemplateAndBehavior(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRuleFromTemplateAndBehavior", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateTruthTable with the context, folder id and name.
            /// </summary>
            public System.IAsyncResult BeginCreateTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateTruthTable", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateTruthTable.
            /// </summary>
            public string EndCreateTruthTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTruthTable", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateTruthTableFromTemplate, with the template id in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateTruthTableFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("CreateTruthTableFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateTruthTableFromTemplate.
            /// </summary>
            public string EndCreateTruthTableFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTruthTableFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateTruthTableFromTemplateAndBehavior; the behavior string follows the
            /// template id in slot 4.
            /// </summary>
            public System.IAsyncResult BeginCreateTruthTableFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                _args[4] = behavior;
                System.IAsyncResult _result = base.BeginInvoke("CreateTruthTableFromTemplateAndBehavior", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateTruthTableFromTemplateAndBehavior.
            /// </summary>
            public string EndCreateTruthTableFromTemplateAndBehavior(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTruthTableFromTemplateAndBehavior", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateReport with the context, folder id and name.
            /// </summary>
            public System.IAsyncResult BeginCreateReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateReport.
            /// </summary>
            public string EndCreateReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateReportFromTemplate, with the template id in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateReportFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("CreateReportFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateReportFromTemplate.
            /// </summary>
            public string EndCreateReportFromTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateReportFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateTextMerge with the context, folder id and name, in the same layout as
            /// the other plain create calls.
            /// </summary>
            public System.IAsyncResult BeginCreateTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateTextMerge", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateTextMerge, cast from EndInvoke's result, which is
            /// rethrown as an exception if the call failed.
            /// </summary>
            public string EndCreateTextMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTextMerge", _args, result)));
                return _result;
            }
        }
    }
}
