namespace TorveNor.ServiceLayer.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0"), System.Diagnostics.DebuggerStepThrough]
    public class EntityPickerServiceWCFClient : System.ServiceModel.ClientBase<IEntityPickerService>, IEntityPickerService {

        public EntityPickerServiceWCFClient() {
        }

        public EntityPickerServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public EntityPickerServiceWCFClient(string endpointConfigurationName, string remoteAddress)
                : base(endpointConfigurationName, remoteAddress) {
        }

        public EntityPickerServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public EntityPickerServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames) {
            return base.Channel.SearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData GetEntityWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
            return base.Channel.GetEntityWithFilters(userContext, entityId, filterNames);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            return base.Channel.GetEntitiesWithFilters(userContext, types, folderId, filterNames);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            return base.Channel.GetRootFoldersWithFilters(userContext, types, filterNames);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            return base.Channel.GetSubFoldersWithFilters(userContext, types, folderId, filterNames);
        }
        
        public bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
            return base.Channel.FilterEntity(userContext, entityId, filterNames);
        }
        
        public bool IsNeedToPickBlindly(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId) {
            return base.Channel.IsNeedToPickBlindly(userContext, types, folderId);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData GetBlindPickEntityHeader(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filters, string name) {
            return base.Channel.GetBlindPickEntityHeader(userContext, types, filters, name);
        }
        
        public TorveNor.Design.Properties.Attributes.EntityPickerSettings GetEntityPickerSettingsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {
            return base.Channel.GetEntityPickerSettingsForType(userContext, typeName);
        }
        
        public TorsanixTypePickerSettings GetTorsanixTypePickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] filterNames) {
            return base.Channel.GetTorsanixTypePickerSettings(userContext, filterNames);
        }
        
        public ElementRegistrationPickerSettings GetElementRegistrationPickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, string subElementType, bool includeEmptySubElementType, string behaviorTypeName) {
            return base.Channel.GetElementRegistrationPickerSettings(userContext, elementTypes, subElementType, includeEmptySubElementType, behaviorTypeName);
        }
    }
}
namespace TorveNor.ServiceLayer.Services.Excel {
    
    
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        public class ExcelServiceWCFClient : System.ServiceModel.ClientBase<IExcelService>, IExcelService {
            
            public ExcelServiceWCFClient() {
            }
            
            public ExcelServiceWCFClient(string endpointConfigurationName) : 
                    base(endpointConfigurationName) {
            }
            
            public ExcelServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                    base(endpointConfigurationName, remoteAddress) {
            }
            
            public ExcelServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                    base(endpointConfigurationName, remoteAddress) {
            }
            
            public ExcelServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                    base(binding, remoteAddress) {
            }

            /// <summary>
            /// Returns structured results of type TorveNor.ServiceLayer.Utilities.SessionUserContext.
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
                return base.Channel.GetSessionUserContext(userId, password);
            }
            
            /// <summary>
            /// Returns structured results of type TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext.
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
                return base.Channel.GetPasswordUserContext(userId, password);
            }
            
            /// <summary>
            /// Returns structured results of type TorveNor.ServiceLayer.Utilities.GuestUserContext.
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
                return base.Channel.GetGuestUserContext();
            }
            
            /// <summary>
            /// Returns structured results of type System.String.
            /// </summary>
            public string ExcelToCsv(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, byte[] input, ExcelFileType fileType) {
                return base.Channel.ExcelToCsv(user, input, fileType);
            }
            
            /// <summary>
            /// Returns structured results of type byte[].
            /// </summary>
            public byte[] CSVToExcel(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string data, ExcelFileType fileType) {
                return base.Channel.CSVToExcel(user, data, fileType);
            }
        }
}
