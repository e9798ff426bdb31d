namespace TorveNor.Design.DataStructure {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractDataType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DefinedDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.DataForm.DataFormStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderEntityDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderExtensionDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaseDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowExecutionExtensionDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LeasedDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleFlowStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DefinedExternalEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityExtensionDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NativeDataType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnumDataType))]
    public class AbstractDataType : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string DataTypeNameField;
        
        private string DataTypeNameSpaceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataTypeName {
            get {
                return this.DataTypeNameField;
            }
            set {
                this.DataTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataTypeNameSpace {
            get {
                return this.DataTypeNameSpaceField;
            }
            set {
                this.DataTypeNameSpaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefinedDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.DataForm.DataFormStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderEntityDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderExtensionDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaseDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowExecutionExtensionDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LeasedDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleFlowStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DefinedExternalEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityExtensionDataStructure))]
    public class DefinedDataStructure : TorveNor.Design.DataStructure.AbstractDataType {
        
        private bool AddActionField;
        
        private bool AuditChangesField;
        
        private bool CacheField;
        
        private bool CanChangeDefaultActionsField;
        
        private bool CanChangeNameField;
        
        private bool CanChangeServiceGenerationField;
        
        private bool CanChangeStorageOptionField;
        
        private bool CanChangeSuperClassField;
        
        private bool CanChangeTableNameOverrideField;
        
        private bool CanDeleteStructureField;
        
        private bool CanEditStructureField;
        
        private TorveNor.Design.DataStructure.DefinedDataTypeDataMember[] ChildrenField;
        
        private bool DeleteActionField;
        
        private bool EditActionField;
        
        private bool EnableBatchLoadField;
        
        private string ExtensionFolderIdField;
        
        private bool GenerateDataTypeField;
        
        private bool GenerateEntityServiceForField;
        
        private bool IncludeDatabaseMarkupsField;
        
        private bool IncludeIdInCacheKeyField;
        
        private bool IsBackEndOnlyField;
        
        private bool IsDynamicTypeField;
        
        private bool IsLookupListField;
        
        private TorveNor.Design.DataStructure.StorageOption StorageOptionField;
        
        private string SuperClassField;
        
        private string TableNameOverrideField;
        
        private string TemplateForServiceField;
        
        private string TemplateForTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddAction {
            get {
                return this.AddActionField;
            }
            set {
                this.AddActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AuditChanges {
            get {
                return this.AuditChangesField;
            }
            set {
                this.AuditChangesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cache {
            get {
                return this.CacheField;
            }
            set {
                this.CacheField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanChangeDefaultActions {
            get {
                return this.CanChangeDefaultActionsField;
            }
            set {
                this.CanChangeDefaultActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanChangeName {
            get {
                return this.CanChangeNameField;
            }
            set {
                this.CanChangeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanChangeServiceGeneration {
            get {
                return this.CanChangeServiceGenerationField;
            }
            set {
                this.CanChangeServiceGenerationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanChangeStorageOption {
            get {
                return this.CanChangeStorageOptionField;
            }
            set {
                this.CanChangeStorageOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanChangeSuperClass {
            get {
                return this.CanChangeSuperClassField;
            }
            set {
                this.CanChangeSuperClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanChangeTableNameOverride {
            get {
                return this.CanChangeTableNameOverrideField;
            }
            set {
                this.CanChangeTableNameOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanDeleteStructure {
            get {
                return this.CanDeleteStructureField;
            }
            set {
                this.CanDeleteStructureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanEditStructure {
            get {
                return this.CanEditStructureField;
            }
            set {
                this.CanEditStructureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.DataStructure.DefinedDataTypeDataMember[] Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeleteAction {
            get {
                return this.DeleteActionField;
            }
            set {
                this.DeleteActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EditAction {
            get {
                return this.EditActionField;
            }
            set {
                this.EditActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableBatchLoad {
            get {
                return this.EnableBatchLoadField;
            }
            set {
                this.EnableBatchLoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtensionFolderId {
            get {
                return this.ExtensionFolderIdField;
            }
            set {
                this.ExtensionFolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateDataType {
            get {
                return this.GenerateDataTypeField;
            }
            set {
                this.GenerateDataTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateEntityServiceFor {
            get {
                return this.GenerateEntityServiceForField;
            }
            set {
                this.GenerateEntityServiceForField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeDatabaseMarkups {
            get {
                return this.IncludeDatabaseMarkupsField;
            }
            set {
                this.IncludeDatabaseMarkupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeIdInCacheKey {
            get {
                return this.IncludeIdInCacheKeyField;
            }
            set {
                this.IncludeIdInCacheKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBackEndOnly {
            get {
                return this.IsBackEndOnlyField;
            }
            set {
                this.IsBackEndOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDynamicType {
            get {
                return this.IsDynamicTypeField;
            }
            set {
                this.IsDynamicTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLookupList {
            get {
                return this.IsLookupListField;
            }
            set {
                this.IsLookupListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.DataStructure.StorageOption StorageOption {
            get {
                return this.StorageOptionField;
            }
            set {
                this.StorageOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuperClass {
            get {
                return this.SuperClassField;
            }
            set {
                this.SuperClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableNameOverride {
            get {
                return this.TableNameOverrideField;
            }
            set {
                this.TableNameOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateForService {
            get {
                return this.TemplateForServiceField;
            }
            set {
                this.TemplateForServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateForType {
            get {
                return this.TemplateForTypeField;
            }
            set {
                this.TemplateForTypeField = value;
            }
        }
    }
}
namespace TorveNor.Design.Flow.CoreSteps.DataForm {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataFormStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSte" +
        "ps.DataForm")]
    public class DataFormStructure : TorveNor.Design.DataStructure.DefinedDataStructure {
    }
}
namespace TorveNor.Design.DataStructure {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefinedDataTypeDataMember", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class DefinedDataTypeDataMember : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private bool AllowNullField;
        
        private string[] ClassificationCategoriesField;
        
        private string ClassificationCategoriesStringField;
        
        private bool ContainsPIIField;
        
        private bool CreateDatabaseIndexField;
        
        private bool CreateUniqueDatabaseIndexField;
        
        private string DatabaseFieldNameOverrideField;
        
        private string DisplayLabelNameField;
        
        private int DisplayOrderField;
        
        private bool EncryptDataField;
        
        private string IdField;
        
        private bool IncludeInDescriptionField;
        
        private bool IsListField;
        
        private bool IsLookupKeyFieldField;
        
        private string RelatedToDataTypeField;
        
        private string RelationshipNameField;
        
        private System.Nullable<int> SizeField;
        
        private string[] StringSelectionValuesField;
        
        private TorveNor.Design.DataStructure.TextLength TextLengthField;
        
        private bool UseJoinTableField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowNull {
            get {
                return this.AllowNullField;
            }
            set {
                this.AllowNullField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ClassificationCategories {
            get {
                return this.ClassificationCategoriesField;
            }
            set {
                this.ClassificationCategoriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassificationCategoriesString {
            get {
                return this.ClassificationCategoriesStringField;
            }
            set {
                this.ClassificationCategoriesStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContainsPII {
            get {
                return this.ContainsPIIField;
            }
            set {
                this.ContainsPIIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateDatabaseIndex {
            get {
                return this.CreateDatabaseIndexField;
            }
            set {
                this.CreateDatabaseIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateUniqueDatabaseIndex {
            get {
                return this.CreateUniqueDatabaseIndexField;
            }
            set {
                this.CreateUniqueDatabaseIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseFieldNameOverride {
            get {
                return this.DatabaseFieldNameOverrideField;
            }
            set {
                this.DatabaseFieldNameOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayLabelName {
            get {
                return this.DisplayLabelNameField;
            }
            set {
                this.DisplayLabelNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayOrder {
            get {
                return this.DisplayOrderField;
            }
            set {
                this.DisplayOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EncryptData {
            get {
                return this.EncryptDataField;
            }
            set {
                this.EncryptDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeInDescription {
            get {
                return this.IncludeInDescriptionField;
            }
            set {
                this.IncludeInDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsList {
            get {
                return this.IsListField;
            }
            set {
                this.IsListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLookupKeyField {
            get {
                return this.IsLookupKeyFieldField;
            }
            set {
                this.IsLookupKeyFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelatedToDataType {
            get {
                return this.RelatedToDataTypeField;
            }
            set {
                this.RelatedToDataTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationshipName {
            get {
                return this.RelationshipNameField;
            }
            set {
                this.RelationshipNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] StringSelectionValues {
            get {
                return this.StringSelectionValuesField;
            }
            set {
                this.StringSelectionValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.DataStructure.TextLength TextLength {
            get {
                return this.TextLengthField;
            }
            set {
                this.TextLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseJoinTable {
            get {
                return this.UseJoinTableField;
            }
            set {
                this.UseJoinTableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderEntityDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderExtensionDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaseDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowExecutionExtensionDataStructure))]
    public class SimpleDataStructure : TorveNor.Design.DataStructure.DefinedDataStructure {
        
        private string AddCategoryNameField;
        
        private string AddSubCategoryNameField;
        
        private bool EnableActionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddCategoryName {
            get {
                return this.AddCategoryNameField;
            }
            set {
                this.AddCategoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddSubCategoryName {
            get {
                return this.AddSubCategoryNameField;
            }
            set {
                this.AddSubCategoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableActions {
            get {
                return this.EnableActionsField;
            }
            set {
                this.EnableActionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderEntityDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderExtensionDataStructure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaseDataStructure))]
    public class EntityDataStructure : TorveNor.Design.DataStructure.SimpleDataStructure {
        
        private string CreateActionNameField;
        
        private bool OverrideCreateActionNameField;
        
        private bool ShowAddActionField;
        
        private bool ShowDeleteActionField;
        
        private bool ShowDescriptionOnAddField;
        
        private bool ShowEditActionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateActionName {
            get {
                return this.CreateActionNameField;
            }
            set {
                this.CreateActionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideCreateActionName {
            get {
                return this.OverrideCreateActionNameField;
            }
            set {
                this.OverrideCreateActionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowAddAction {
            get {
                return this.ShowAddActionField;
            }
            set {
                this.ShowAddActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDeleteAction {
            get {
                return this.ShowDeleteActionField;
            }
            set {
                this.ShowDeleteActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDescriptionOnAdd {
            get {
                return this.ShowDescriptionOnAddField;
            }
            set {
                this.ShowDescriptionOnAddField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowEditAction {
            get {
                return this.ShowEditActionField;
            }
            set {
                this.ShowEditActionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderEntityDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class FolderEntityDataStructure : TorveNor.Design.DataStructure.EntityDataStructure {
        
        private bool GenerateEntityServiceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateEntityService {
            get {
                return this.GenerateEntityServiceField;
            }
            set {
                this.GenerateEntityServiceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderExtensionDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaseDataStructure))]
    public class FolderExtensionDataStructure : TorveNor.Design.DataStructure.EntityDataStructure {
        
        private bool AddCommentActionField;
        
        private bool AddDocumentActionField;
        
        private bool AddSubFolderField;
        
        private bool AddToDoField;
        
        private bool CanBeSetByUserField;
        
        private bool ChangeNameActionField;
        
        private string DefaultPageNameField;
        
        private bool DefineDefaultPageNameField;
        
        private bool LockScreenOnTimeoutField;
        
        private bool ManagePermissionsField;
        
        private bool MoveActionField;
        
        private bool ShowDefaultFolderPagesField;
        
        private bool ShowInTreeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddCommentAction {
            get {
                return this.AddCommentActionField;
            }
            set {
                this.AddCommentActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddDocumentAction {
            get {
                return this.AddDocumentActionField;
            }
            set {
                this.AddDocumentActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddSubFolder {
            get {
                return this.AddSubFolderField;
            }
            set {
                this.AddSubFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddToDo {
            get {
                return this.AddToDoField;
            }
            set {
                this.AddToDoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBeSetByUser {
            get {
                return this.CanBeSetByUserField;
            }
            set {
                this.CanBeSetByUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChangeNameAction {
            get {
                return this.ChangeNameActionField;
            }
            set {
                this.ChangeNameActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultPageName {
            get {
                return this.DefaultPageNameField;
            }
            set {
                this.DefaultPageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefineDefaultPageName {
            get {
                return this.DefineDefaultPageNameField;
            }
            set {
                this.DefineDefaultPageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LockScreenOnTimeout {
            get {
                return this.LockScreenOnTimeoutField;
            }
            set {
                this.LockScreenOnTimeoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManagePermissions {
            get {
                return this.ManagePermissionsField;
            }
            set {
                this.ManagePermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MoveAction {
            get {
                return this.MoveActionField;
            }
            set {
                this.MoveActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDefaultFolderPages {
            get {
                return this.ShowDefaultFolderPagesField;
            }
            set {
                this.ShowDefaultFolderPagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowInTree {
            get {
                return this.ShowInTreeField;
            }
            set {
                this.ShowInTreeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class CaseDataStructure : TorveNor.Design.DataStructure.FolderExtensionDataStructure {
        
        private string CasePrefixField;
        
        private bool ChangeCaseStateActionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CasePrefix {
            get {
                return this.CasePrefixField;
            }
            set {
                this.CasePrefixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChangeCaseStateAction {
            get {
                return this.ChangeCaseStateActionField;
            }
            set {
                this.ChangeCaseStateActionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowExecutionExtensionDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class FlowExecutionExtensionDataStructure : TorveNor.Design.DataStructure.SimpleDataStructure {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeasedDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class LeasedDataStructure : TorveNor.Design.DataStructure.DefinedDataStructure {
        
        private string AddCategoryNameField;
        
        private string AddSubCategoryNameField;
        
        private bool EnableActionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddCategoryName {
            get {
                return this.AddCategoryNameField;
            }
            set {
                this.AddCategoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddSubCategoryName {
            get {
                return this.AddSubCategoryNameField;
            }
            set {
                this.AddSubCategoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableActions {
            get {
                return this.EnableActionsField;
            }
            set {
                this.EnableActionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleFlowStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class SimpleFlowStructure : TorveNor.Design.DataStructure.DefinedDataStructure {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefinedExternalEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class DefinedExternalEntity : TorveNor.Design.DataStructure.DefinedDataStructure {
        
        private string AddCategoryNameField;
        
        private string AddSubCategoryNameField;
        
        private string DefaultEditCategoryLabelField;
        
        private bool ShowDeleteActionField;
        
        private bool ShowEditActionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddCategoryName {
            get {
                return this.AddCategoryNameField;
            }
            set {
                this.AddCategoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddSubCategoryName {
            get {
                return this.AddSubCategoryNameField;
            }
            set {
                this.AddSubCategoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultEditCategoryLabel {
            get {
                return this.DefaultEditCategoryLabelField;
            }
            set {
                this.DefaultEditCategoryLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDeleteAction {
            get {
                return this.ShowDeleteActionField;
            }
            set {
                this.ShowDeleteActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowEditAction {
            get {
                return this.ShowEditActionField;
            }
            set {
                this.ShowEditActionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityExtensionDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class EntityExtensionDataStructure : TorveNor.Design.DataStructure.DefinedDataStructure {
        
        private string AddCategoryNameField;
        
        private string AddSubCategoryNameField;
        
        private string[] AvailableEntityTypesField;
        
        private string ExtensionForTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddCategoryName {
            get {
                return this.AddCategoryNameField;
            }
            set {
                this.AddCategoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddSubCategoryName {
            get {
                return this.AddSubCategoryNameField;
            }
            set {
                this.AddSubCategoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AvailableEntityTypes {
            get {
                return this.AvailableEntityTypesField;
            }
            set {
                this.AvailableEntityTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtensionForType {
            get {
                return this.ExtensionForTypeField;
            }
            set {
                this.ExtensionForTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NativeDataType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class NativeDataType : TorveNor.Design.DataStructure.AbstractDataType {
    }
}
