using System;
using System.Diagnostics;
using TorveNor;
using TorveNor.Data.ORMapper;
using System.Runtime.Serialization;

namespace TorveNor.Design.DataStructure
{
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "AbstractDataType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    [KnownType(typeof(EntityExtensionDataStructure))]
    [KnownType(typeof(NativeDataType))]
    [KnownType(typeof(EnumDataType))]
    [KnownType(typeof(DefinedDataStructure))]
    [KnownType(typeof(TorveNor.Design.Flow.CoreSteps.DataForm.DataFormStructure))]
    [KnownType(typeof(SimpleDataStructure))]
    [KnownType(typeof(EntityDataStructure))]
    [KnownType(typeof(FolderEntityDataStructure))]
    [KnownType(typeof(FolderExtensionDataStructure))]
    [KnownType(typeof(CaseDataStructure))]
    [KnownType(typeof(FlowExecutionExtensionDataStructure))]
    [KnownType(typeof(LeasedDataStructure))]
    [KnownType(typeof(SimpleFlowStructure))]
    [KnownType(typeof(DefinedExternalEntity))]
    public class AbstractDataType : TorveNor.ServiceLayer.AbstractFolderEntity
    {
        private string DataTypeNameField;
        private string DataTypeNameSpaceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataTypeName
        {
            get
            {
                return this.DataTypeNameField;
            }
            set
            {
                this.DataTypeNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataTypeNameSpace
        {
            get
            {
                return this.DataTypeNameSpaceField;
            }
            set
            {
                this.DataTypeNameSpaceField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DefinedDataStructure", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    [KnownType(typeof(FolderEntityDataStructure))]
    [KnownType(typeof(EntityExtensionDataStructure))]
    [KnownType(typeof(TorveNor.Design.Flow.CoreSteps.DataForm.DataFormStructure))]
    [KnownType(typeof(SimpleDataStructure))]
    [KnownType(typeof(EntityDataStructure))]
    [KnownType(typeof(FolderExtensionDataStructure))]
    [KnownType(typeof(CaseDataStructure))]
    [KnownType(typeof(FlowExecutionExtensionDataStructure))]
    [KnownType(typeof(LeasedDataStructure))]
    [KnownType(typeof(SimpleFlowStructure))]
    [KnownType(typeof(DefinedExternalEntity))]
    public class DefinedDataStructure : AbstractDataType
    {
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
        private DefinedDataTypeDataMember[] ChildrenField;
        private bool DeleteActionField;
        private bool EditActionField;
        private bool EnableBatchLoadField;
        private string ExtensionFolderIdField;
        private bool GenerateDataTypeField;
        private bool GenerateEntityServiceForField;
        private bool IncludeDatabaseMarkupsField;
        private bool IsBackEndOnlyField;
        private bool IsDynamicTypeField;
        private DefinedMemberEditor[] PropertiesField;
        private StorageOption StorageOptionField;
        private string SuperClassField;
        private string TableNameOverrideField;
        private string TemplateForServiceField;
        private string TemplateForTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddAction
        {
            get
            {
                return this.AddActionField;
            }
            set
            {
                this.AddActionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AuditChanges
        {
            get
            {
                return this.AuditChangesField;
            }
            set
            {
                this.AuditChangesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cache
        {
            get
            {
                return this.CacheField;
            }
            set
            {
                this.CacheField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanChangeDefaultActions
        {
            get
            {
                return this.CanChangeDefaultActionsField;
            }
            set
            {
                this.CanChangeDefaultActionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanChangeName
        {
            get
            {
                return this.CanChangeNameField;
            }
            set
            {
                this.CanChangeNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanChangeServiceGeneration
        {
            get
            {
                return this.CanChangeServiceGenerationField;
            }
            set
            {
                this.CanChangeServiceGenerationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanChangeStorageOption
        {
            get
            {
                return this.CanChangeStorageOptionField;
            }
            set
            {
                this.CanChangeStorageOptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanChangeSuperClass
        {
            get
            {
                return this.CanChangeSuperClassField;
            }
            set
            {
                this.CanChangeSuperClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanChangeTableNameOverride
        {
            get
            {
                return this.CanChangeTableNameOverrideField;
            }
            set
            {
                this.CanChangeTableNameOverrideField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanDeleteStructure
        {
            get
            {
                return this.CanDeleteStructureField;
            }
            set
            {
                this.CanDeleteStructureField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanEditStructure
        {
            get
            {
                return this.CanEditStructureField;
            }
            set
            {
                this.CanEditStructureField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DefinedDataTypeDataMember[] Children
        {
            get
            {
                return this.ChildrenField;
            }
            set
            {
                this.ChildrenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeleteAction
        {
            get
            {
                return this.DeleteActionField;
            }
            set
            {
                this.DeleteActionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EditAction
        {
            get
            {
                return this.EditActionField;
            }
            set
            {
                this.EditActionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableBatchLoad
        {
            get
            {
                return this.EnableBatchLoadField;
            }
            set
            {
                this.EnableBatchLoadField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtensionFolderId
        {
            get
            {
                return this.ExtensionFolderIdField;
            }
            set
            {
                this.ExtensionFolderIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateDataType
        {
            get
            {
                return this.GenerateDataTypeField;
            }
            set
            {
                this.GenerateDataTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateEntityServiceFor
        {
            get
            {
                return this.GenerateEntityServiceForField;
            }
            set
            {
                this.GenerateEntityServiceForField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeDatabaseMarkups
        {
            get
            {
                return this.IncludeDatabaseMarkupsField;
            }
            set
            {
                this.IncludeDatabaseMarkupsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBackEndOnly
        {
            get
            {
                return this.IsBackEndOnlyField;
            }
            set
            {
                this.IsBackEndOnlyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDynamicType
        {
            get
            {
                return this.IsDynamicTypeField;
            }
            set
            {
                this.IsDynamicTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DefinedMemberEditor[] Properties
        {
            get
            {
                return this.PropertiesField;
            }
            set
            {
                this.PropertiesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageOption StorageOption
        {
            get
            {
                return this.StorageOptionField;
            }
            set
            {
                this.StorageOptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuperClass
        {
            get
            {
                return this.SuperClassField;
            }
            set
            {
                this.SuperClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableNameOverride
        {
            get
            {
                return this.TableNameOverrideField;
            }
            set
            {
                this.TableNameOverrideField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateForService
        {
            get
            {
                return this.TemplateForServiceField;
            }
            set
            {
                this.TemplateForServiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateForType
        {
            get
            {
                return this.TemplateForTypeField;
            }
            set
            {
                this.TemplateForTypeField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DefinedDataTypeDataMember", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class DefinedDataTypeDataMember : BaseORMEntity
    {
        private bool AllowNullField;
        private string[] ClassificationCategoriesField;
        private string ClassificationCategoriesStringField;
        private string DatabaseFieldNameOverrideField;
        private string DisplayLabelNameField;
        private int DisplayOrderField;
        private bool EncryptDataField;
        private string IdField;
        private bool IncludeInDescriptionField;
        private bool IsListField;
        private bool OverrideTextFieldStorageField;
        private string RelatedToDataTypeField;
        private string RelationshipNameField;
        private System.Nullable<int> SizeField;
        private string[] StringSelectionValuesField;
        private TextLength TextLengthField;
        private bool UseJoinTableField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowNull
        {
            get
            {
                return this.AllowNullField;
            }
            set
            {
                this.AllowNullField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ClassificationCategories
        {
            get
            {
                return this.ClassificationCategoriesField;
            }
            set
            {
                this.ClassificationCategoriesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassificationCategoriesString
        {
            get
            {
                return this.ClassificationCategoriesStringField;
            }
            set
            {
                this.ClassificationCategoriesStringField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseFieldNameOverride
        {
            get
            {
                return this.DatabaseFieldNameOverrideField;
            }
            set
            {
                this.DatabaseFieldNameOverrideField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayLabelName
        {
            get
            {
                return this.DisplayLabelNameField;
            }
            set
            {
                this.DisplayLabelNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayOrder
        {
            get
            {
                return this.DisplayOrderField;
            }
            set
            {
                this.DisplayOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EncryptData
        {
            get
            {
                return this.EncryptDataField;
            }
            set
            {
                this.EncryptDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeInDescription
        {
            get
            {
                return this.IncludeInDescriptionField;
            }
            set
            {
                this.IncludeInDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsList
        {
            get
            {
                return this.IsListField;
            }
            set
            {
                this.IsListField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideTextFieldStorage
        {
            get
            {
                return this.OverrideTextFieldStorageField;
            }
            set
            {
                this.OverrideTextFieldStorageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelatedToDataType
        {
            get
            {
                return this.RelatedToDataTypeField;
            }
            set
            {
                this.RelatedToDataTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationshipName
        {
            get
            {
                return this.RelationshipNameField;
            }
            set
            {
                this.RelationshipNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] StringSelectionValues
        {
            get
            {
                return this.StringSelectionValuesField;
            }
            set
            {
                this.StringSelectionValuesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TextLength TextLength
        {
            get
            {
                return this.TextLengthField;
            }
            set
            {
                this.TextLengthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseJoinTable
        {
            get
            {
                return this.UseJoinTableField;
            }
            set
            {
                this.UseJoinTableField = value;
            }
        }
    }
}
