using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using TorveNor.Utilities;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;

namespace TorveNor.ServiceLayer.Actions.Common
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditObjectAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Act" +
        "ions.Common")]

    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.AddDefinedDataStructureAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddEntityActionFolderAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.Folder.AddToFavorites))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.Folder.EditFavorite))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.Folder.AddNewFolderAccountPermission))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.Folder.EditFolderAccountPermission))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.Folder.AddNewFolderGroupPermission))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.Folder.EditFolderGroupPermission))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.AddEnumDataTypeAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Actions.Common.AddEntityAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.RegiserNetTypeAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.AddUserEntityAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.Form.JavaScriptControls.UpdateJSControlAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.Flow.Service.Edit.CreateStepTemplateAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.Form.CreateComponentTemplateAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ConfigurationStorage.SimpleCreateElementAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ConfigurationStorage.CreateFolderFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.Notifications.CreateNotificationFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.Translation.FillMissingTranslationsAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ConfigurationStorage.RegisterMethodInvokeStepAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateActionRuleAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreatePageVisibiltyRuleAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateValidationEntityActionFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateEntityBeforeSaveFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateEntityAfterSaveFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateEntityBeforeDeleteFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateEntityAfterDeleteFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateEntityActionFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateEntityGroupActionFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateGenerateDescriptionFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateFlowExecutionActionFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateFolderBehaviorActionFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateGenerateDescriptionTextMergeAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateFolderTransitionFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateFlowExectionTransitionAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateEntityValidationSimpleRuleAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.CreateEntityValidationAdvanceRuleAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ConfigurationStorage.CreateMatrixRuleAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ConfigurationStorage.CreateTreeRuleAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ConfigurationStorage.CreateAgentFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ConfigurationStorage.SimpleCreateRuleAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ConfigurationStorage.SimpleCreateTextMergeAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ConfigurationStorage.RegisterComponentAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ExternalServiceReference.CreateExternalServiceReferenceAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ExternalServiceReference.EditExternalServiceReferenceAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ExternalServiceReference.CreateExternalWebServiceReferenceAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ExternalServiceReference.EditExternalWebServiceReferenceAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ExternalServiceReference.CreateExternalODataServiceReferenceAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.ExternalServiceReference.EditExternalODataServiceReferenceAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLayer.Services.Association.AddFolderEntityAssociation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.Form.JavaScriptControls.CreateJSControlAction))]
    public class EditObjectAction : BaseActionType {
        
        private string CancelActionNameField;
        
        private TorveNor.ServiceLayer.Actions.Common.PropertyEditorType EditorTypeField;
        
        private string ForTypeNameField;
        
        private bool IsReadOnlyField;
        
        private int MinEditorHeightField;
        
        private int MinEditorWidthField;
        
        private string OkActionNameField;
        
        private string TitleField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CancelActionName {
            get {
                return this.CancelActionNameField;
            }
            set {
                this.CancelActionNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.Common.PropertyEditorType EditorType {
            get {
                return this.EditorTypeField;
            }
            set {
                this.EditorTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ForTypeName {
            get {
                return this.ForTypeNameField;
            }
            set {
                this.ForTypeNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsReadOnly {
            get {
                return this.IsReadOnlyField;
            }
            set {
                this.IsReadOnlyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MinEditorHeight {
            get {
                return this.MinEditorHeightField;
            }
            set {
                this.MinEditorHeightField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MinEditorWidth {
            get {
                return this.MinEditorWidthField;
            }
            set {
                this.MinEditorWidthField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OkActionName {
            get {
                return this.OkActionNameField;
            }
            set {
                this.OkActionNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
    }
}
