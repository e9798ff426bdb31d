namespace TorveNor.ServiceLayer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Administration.PortalAdministratorModuleRight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Administration.CanSeeAuditHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Tagging.TagModuleRight))]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractModuleRights", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    public class AbstractModuleRights : AbstractFolderEntity
    {
        
        private string UserRightsIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserRightsID
        {
            get
            {
                return this.UserRightsIDField;
            }
            set
            {
                this.UserRightsIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomPermissionsSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Facebook.FacebookSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Document.DocumentModuleSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Assignments.AssignmentSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Portal.ClusteringSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Tagging.TagSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.CMDB.CMDBSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.AmazonCloud.EC2.AmazonEC2PortalSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Portal.IntegrationSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Portal.PortalSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Organization.ContactInfoSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Comment.CommentModuleSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.DesignerSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.AuditService.DefaultAuditSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectorySettings))]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractModuleSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    public class AbstractModuleSettings : AbstractFolderEntity
    {
        
        private string IdField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomPermissionsSetting", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    public class CustomPermissionsSetting : AbstractModuleSettings
    {
        
        private string CustomPermission1Field;
        
        private string CustomPermission10Field;
        
        private string CustomPermission11Field;
        
        private string CustomPermission12Field;
        
        private string CustomPermission13Field;
        
        private string CustomPermission14Field;
        
        private string CustomPermission15Field;
        
        private string CustomPermission16Field;
        
        private string CustomPermission17Field;
        
        private string CustomPermission18Field;
        
        private string CustomPermission19Field;
        
        private string CustomPermission2Field;
        
        private string CustomPermission20Field;
        
        private string CustomPermission3Field;
        
        private string CustomPermission4Field;
        
        private string CustomPermission5Field;
        
        private string CustomPermission6Field;
        
        private string CustomPermission7Field;
        
        private string CustomPermission8Field;
        
        private string CustomPermission9Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission1
        {
            get
            {
                return this.CustomPermission1Field;
            }
            set
            {
                this.CustomPermission1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission10
        {
            get
            {
                return this.CustomPermission10Field;
            }
            set
            {
                this.CustomPermission10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission11
        {
            get
            {
                return this.CustomPermission11Field;
            }
            set
            {
                this.CustomPermission11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission12
        {
            get
            {
                return this.CustomPermission12Field;
            }
            set
            {
                this.CustomPermission12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission13
        {
            get
            {
                return this.CustomPermission13Field;
            }
            set
            {
                this.CustomPermission13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission14
        {
            get
            {
                return this.CustomPermission14Field;
            }
            set
            {
                this.CustomPermission14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission15
        {
            get
            {
                return this.CustomPermission15Field;
            }
            set
            {
                this.CustomPermission15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission16
        {
            get
            {
                return this.CustomPermission16Field;
            }
            set
            {
                this.CustomPermission16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission17
        {
            get
            {
                return this.CustomPermission17Field;
            }
            set
            {
                this.CustomPermission17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission18
        {
            get
            {
                return this.CustomPermission18Field;
            }
            set
            {
                this.CustomPermission18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission19
        {
            get
            {
                return this.CustomPermission19Field;
            }
            set
            {
                this.CustomPermission19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission2
        {
            get
            {
                return this.CustomPermission2Field;
            }
            set
            {
                this.CustomPermission2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission20
        {
            get
            {
                return this.CustomPermission20Field;
            }
            set
            {
                this.CustomPermission20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission3
        {
            get
            {
                return this.CustomPermission3Field;
            }
            set
            {
                this.CustomPermission3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission4
        {
            get
            {
                return this.CustomPermission4Field;
            }
            set
            {
                this.CustomPermission4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission5
        {
            get
            {
                return this.CustomPermission5Field;
            }
            set
            {
                this.CustomPermission5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission6
        {
            get
            {
                return this.CustomPermission6Field;
            }
            set
            {
                this.CustomPermission6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission7
        {
            get
            {
                return this.CustomPermission7Field;
            }
            set
            {
                this.CustomPermission7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission8
        {
            get
            {
                return this.CustomPermission8Field;
            }
            set
            {
                this.CustomPermission8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomPermission9
        {
            get
            {
                return this.CustomPermission9Field;
            }
            set
            {
                this.CustomPermission9Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.ActionClassificationExtension))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderExtention))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.FlowExtensionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.FolderBehaviorActionsFolderExtention))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.DataStructure.AbstractDefinedFolderExtention))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Modules.ModuleInstallation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.EntityActionsFolderExtention))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.TableActionsExtension))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Organization.PersonData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.AliasFolderData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.DataStructure.AbstractDefinedEntityExtensionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Image.ImageFolderExtensionData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Location.Location))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Agent.AgentData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Chat.ChatData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.DataStructure.AbstractDefinedCase))]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractEntityExtensionData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    public class AbstractEntityExtensionData : TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete
    {
        
        private string EntityIdField;
        
        private string EntityTypeNameField;
        
        private string ExtensionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId
        {
            get
            {
                return this.EntityIdField;
            }
            set
            {
                this.EntityIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityTypeName
        {
            get
            {
                return this.EntityTypeNameField;
            }
            set
            {
                this.EntityTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtensionId
        {
            get
            {
                return this.ExtensionIdField;
            }
            set
            {
                this.ExtensionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceParameters", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    public class InstanceParameters
    {
        
        private string AppDomainNameField;
        
        private string BaseDirectoryField;
        
        private int BaseEndpointsPortField;
        
        private string DatabaseConnectStringField;
        
        private string InstanceIdField;
        
        private string LogToDirectoryField;
        
        private int SocketsPortField;
        
        private TorveNor.ServiceLayer.Utilities.InstanceType TypeOfInstanceField;
        
        private string VirtualDirectoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppDomainName
        {
            get
            {
                return this.AppDomainNameField;
            }
            set
            {
                this.AppDomainNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseDirectory
        {
            get
            {
                return this.BaseDirectoryField;
            }
            set
            {
                this.BaseDirectoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BaseEndpointsPort
        {
            get
            {
                return this.BaseEndpointsPortField;
            }
            set
            {
                this.BaseEndpointsPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseConnectString
        {
            get
            {
                return this.DatabaseConnectStringField;
            }
            set
            {
                this.DatabaseConnectStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceId
        {
            get
            {
                return this.InstanceIdField;
            }
            set
            {
                this.InstanceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogToDirectory
        {
            get
            {
                return this.LogToDirectoryField;
            }
            set
            {
                this.LogToDirectoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SocketsPort
        {
            get
            {
                return this.SocketsPortField;
            }
            set
            {
                this.SocketsPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.InstanceType TypeOfInstance
        {
            get
            {
                return this.TypeOfInstanceField;
            }
            set
            {
                this.TypeOfInstanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VirtualDirectory
        {
            get
            {
                return this.VirtualDirectoryField;
            }
            set
            {
                this.VirtualDirectoryField = value;
            }
        }
    }
}
