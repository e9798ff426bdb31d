namespace TorveNor.Design.DataStructure {
    /// <summary>
    ///  Container for data structure information in HTTP requests.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="XSDDataStructureEditObject", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class XSDDataStructureEditObject : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string[] ClassListForFactoryGenerationField;
        
        private string EntityFolderIDField;
        
        private string StructureNameField;
        
        private bool UseXSDFileField;
        
        private string XSDCodeField;
        
        private string XSDDataStructureIdField;
        
        private TorveNor.Data.DataTypes.FileData[] XSDFilesField;
        
        /// <summary>
        ///  Contains an object defining how unknown version data should be handled during serialization and deserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        ///  List of .NET classes that are generated during Factory class generation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ClassListForFactoryGeneration {
            get {
                return this.ClassListForFactoryGenerationField;
            }
            set {
                this.ClassListForFactoryGenerationField = value;
            }
        }
        
        /// <summary>
        ///  The parent folder ID for the data structure.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityFolderID {
            get {
                return this.EntityFolderIDField;
            }
            set {
                this.EntityFolderIDField = value;
            }
        }
        
        /// <summary>
        ///  The data structure's name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StructureName {
            get {
                return this.StructureNameField;
            }
            set {
                this.StructureNameField = value;
            }
        }
        
        /// <summary>
        ///  The flag to decide if the XSD File is used instead of a data structure's fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseXSDFile {
            get {
                return this.UseXSDFileField;
            }
            set {
                this.UseXSDFileField = value;
            }
        }
        
        /// <summary>
        ///  The string contents of the XSD File that is used in place of a datastructure's custom fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XSDCode {
            get {
                return this.XSDCodeField;
            }
            set {
                this.XSDCodeField = value;
            }
        }
        
        /// <summary>
        ///  The datastructure's ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XSDDataStructureId {
            get {
                return this.XSDDataStructureIdField;
            }
            set {
                this.XSDDataStructureIdField = value;
            }
        }
        
        /// <summary>
        ///  Contains the file object to upload as a .xsd file for defining the data structure in place of directly added custom fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FileData[] XSDFiles {
            get {
                return this.XSDFilesField;
            }
            set {
                this.XSDFilesField = value;
            }
        }
    }
}
namespace TorveNor.ServiceLayer.Services.Image {
    /// <summary>
    ///  Extension information for images.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ImageFolderExtensionData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Image"
        )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class ImageFolderExtensionData : TorveNor.ServiceLayer.AbstractEntityExtensionData {
        
        private string ImageFolderPathField;
        
        /// <summary>
        ///  File path where images are located.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageFolderPath {
            get {
                return this.ImageFolderPathField;
            }
            set {
                this.ImageFolderPathField = value;
            }
        }
    }
    
    /// <summary>
    ///  Contains information for an image document.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImageDocument", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Image"
        )]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class ImageDocument : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FolderIdField;
        
        private string ImageIdField;
        
        private string NameField;
        
        /// <summary>
        ///  Contains an object defining how unknown version data should be handled during serialization and deserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        ///  Image folder ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
        
        /// <summary>
        ///  ID used for the specific image
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageId {
            get {
                return this.ImageIdField;
            }
            set {
                this.ImageIdField = value;
            }
        }
        
        /// <summary>
        ///  Image name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
namespace TorveNor.Design.Flow.Service.Execution {
}
namespace TorveNor.ServiceLayer.Services.Modules {
    /// <summary>
    ///  Container for Module installation information.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleInstallation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Modules"
        )]
    public partial class ModuleInstallation : TorveNor.ServiceLayer.AbstractEntityExtensionData {
        
        private bool IsImportedField;
        
        private bool IsInstalledField;
        
        private System.DateTime ModuleCompiledOnDateField;
        
        private string ModuleCompiledOnServerField;
        
        private string ModuleDescField;
        
        private string ModuleNameField;
        
        private System.DateTime PackageLastModifiedField;
        
        private long PackageSizeField;
        
        private string VersionField;
        
        /// <summary>
        ///  Is the module imported?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsImported {
            get {
                return this.IsImportedField;
            }
            set {
                this.IsImportedField = value;
            }
        }
        
        /// <summary>
        ///  Is the module installed?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInstalled {
            get {
                return this.IsInstalledField;
            }
            set {
                this.IsInstalledField = value;
            }
        }
        
        /// <summary>
        ///  Date the module was compiled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModuleCompiledOnDate {
            get {
                return this.ModuleCompiledOnDateField;
            }
            set {
                this.ModuleCompiledOnDateField = value;
            }
        }
        
        /// <summary>
        ///  Name of the server the module was compiled on.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleCompiledOnServer {
            get {
                return this.ModuleCompiledOnServerField;
            }
            set {
                this.ModuleCompiledOnServerField = value;
            }
        }
        
        /// <summary>
        ///  Description of the module.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleDesc {
            get {
                return this.ModuleDescField;
            }
            set {
                this.ModuleDescField = value;
            }
        }
        
        /// <summary>
        ///  Name of the module.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleName {
            get {
                return this.ModuleNameField;
            }
            set {
                this.ModuleNameField = value;
            }
        }
        
        /// <summary>
        ///  Last modified date for the module package.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PackageLastModified {
            get {
                return this.PackageLastModifiedField;
            }
            set {
                this.PackageLastModifiedField = value;
            }
        }
        
        /// <summary>
        ///  Package size of the module.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PackageSize {
            get {
                return this.PackageSizeField;
            }
            set {
                this.PackageSizeField = value;
            }
        }
        
        /// <summary>
        ///  Version of the module.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
}
namespace TorveNor.ServiceLayer.Services.Agent {
    /// <summary>
    ///  Agent information for an agent folder.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Agent"
        )]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class AgentData : TorveNor.ServiceLayer.AbstractEntityExtensionData {
        
        private string CurrentSessionValueField;
        
        private byte[] DataPayloadField;
        
        private System.Guid IdField;
        
        private TorveNor.ServiceLayer.Agent.AgentInstructions[] InstructionsField;
        
        private bool IsPrimaryField;
        
        /// <summary>
        ///  The current session value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentSessionValue {
            get {
                return this.CurrentSessionValueField;
            }
            set {
                this.CurrentSessionValueField = value;
            }
        }
        
        /// <summary>
        ///  The encoded data about the agent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DataPayload {
            get {
                return this.DataPayloadField;
            }
            set {
                this.DataPayloadField = value;
            }
        }
        
        /// <summary>
        ///  The ID of the agent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        ///  Any instructions that pertain to the work of the agent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Agent.AgentInstructions[] Instructions {
            get {
                return this.InstructionsField;
            }
            set {
                this.InstructionsField = value;
            }
        }
        
        /// <summary>
        ///  Is this agent the primary agent?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrimary {
            get {
                return this.IsPrimaryField;
            }
            set {
                this.IsPrimaryField = value;
            }
        }
    }
}
namespace TorveNor.Design.Report {
    /// <summary>
    ///  Contains information for a report snapshot.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseReportSnapshot", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report"
        )]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class BaseReportSnapshot : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private System.DateTime SnapshotDateTimeField;
        
        private string SnapshotIDField;
        
        private string SnapshotNameField;
        
        private string SnapshotTypeField;
        
        /// <summary>
        ///  Date and time the snapshot was made of the report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SnapshotDateTime {
            get {
                return this.SnapshotDateTimeField;
            }
            set {
                this.SnapshotDateTimeField = value;
            }
        }
        
        /// <summary>
        ///  The ID of the snapshot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapshotID {
            get {
                return this.SnapshotIDField;
            }
            set {
                this.SnapshotIDField = value;
            }
        }
        
        /// <summary>
        ///  The name of the snapshot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapshotName {
            get {
                return this.SnapshotNameField;
            }
            set {
                this.SnapshotNameField = value;
            }
        }
        
        /// <summary>
        ///  The type of the snapshot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapshotType {
            get {
                return this.SnapshotTypeField;
            }
            set {
                this.SnapshotTypeField = value;
            }
        }
    }
    
    /// <summary>
    ///  Contains color information for a report.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColorDetails", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report"
        )]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class ColorDetails : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor BackgroundColorField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ForegroundColorField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor SelectedBackgroundColorField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor SelectedForegroundColorField;
        
        /// <summary>
        ///  Contains an object defining how unknown version data should be handled during serialization and deserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        ///  Background color of the report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor BackgroundColor {
            get {
                return this.BackgroundColorField;
            }
            set {
                this.BackgroundColorField = value;
            }
        }
        
        /// <summary>
        ///  The foreground color of the report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor ForegroundColor {
            get {
                return this.ForegroundColorField;
            }
            set {
                this.ForegroundColorField = value;
            }
        }
        
        /// <summary>
        ///  Background color of the selected item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor SelectedBackgroundColor {
            get {
                return this.SelectedBackgroundColorField;
            }
            set {
                this.SelectedBackgroundColorField = value;
            }
        }
        
        /// <summary>
        ///  Foreground color of the selected item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor SelectedForegroundColor {
            get {
                return this.SelectedForegroundColorField;
            }
            set {
                this.SelectedForegroundColorField = value;
            }
        }
    }
    
    /// <summary>
    ///  Message container for refreshing report data, using appropriate key values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RefreshReportByKeysMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report"
        )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RefreshReportByKeysMessage : TorveNor.Design.Report.RefreshReportMessage {
        
        private string[] KeysField;
        
        /// <summary>
        ///  The specified keys for the report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Keys {
            get {
                return this.KeysField;
            }
            set {
                this.KeysField = value;
            }
        }
    }
    
    /// <summary>
    ///  Message container for refreshing report data, using a folder and a key set.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RefreshReportByFolderAndKeysMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report"
        )]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RefreshReportByFolderAndKeysMessage : TorveNor.Design.Report.RefreshReportMessage {
        
        private string FolderIdField;
        
        private string[] KeysField;
        
        /// <summary>
        ///  The report's folder ID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
        
        /// <summary>
        ///  The specified keys for the report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Keys {
            get {
                return this.KeysField;
            }
            set {
                this.KeysField = value;
            }
        }
    }
    
    /// <summary>
    ///  Message reference for specified group actions used in the report.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecifiedGroupAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report"
        )]
    public partial class SpecifiedGroupAction : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CategoryField;
        
        private string GroupActionNameField;
        
        private string NameField;
        
        private string SubCategoryField;
        
        /// <summary>
        ///  Contains an object defining how unknown version data should be handled during serialization and deserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        ///  The specified category.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
        
        /// <summary>
        ///  The specified group action name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupActionName {
            get {
                return this.GroupActionNameField;
            }
            set {
                this.GroupActionNameField = value;
            }
        }
        
        /// <summary>
        ///  The group action's specified name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
        ///  The specified sub-category.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubCategory {
            get {
                return this.SubCategoryField;
            }
            set {
                this.SubCategoryField = value;
            }
        }
    }
    
    /// <summary>
    ///  Contains information about an image inside a report.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportImageData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report"
        )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ReportImageData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int HeightField;
        
        private string ImageUrlField;
        
        private string MessageField;
        
        private bool SizeToFitField;
        
        private int WidthField;
        
        /// <summary>
        ///  Contains an object defining how unknown version data should be handled during serialization and deserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        ///  Height of the report image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        /// <summary>
        ///  URL where the image is located.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageUrl {
            get {
                return this.ImageUrlField;
            }
            set {
                this.ImageUrlField = value;
            }
        }
        
        /// <summary>
        ///  Message for the image.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        /// <summary>
        ///  Should the image be resized to fit within the report container?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SizeToFit {
            get {
                return this.SizeToFitField;
            }
            set {
                this.SizeToFitField = value;
            }
        }
        
        /// <summary>
        ///  Width of the image inside the report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
    }
    
    /// <summary>
    ///  Contains output information of a report.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportOutputData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report"
        )]
    public partial class ReportOutputData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Flow.CoreSteps.StandardSteps.DynamicDataRow[] AllDataField;
        
        private TorveNor.Design.Report.Service.Comunication.ReportCells CellsField;
        
        private ColumnData[] ColumnsField;
        
        private FilterData[] FiltersField;
        
        private string[] GroupByField;
        
        private ReportGroup[] ReportGroupsField;
        
        /// <summary>
        ///  Contains an object defining how unknown version data should be handled during serialization and deserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        ///  Dynamic data rows containing report data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.StandardSteps.DynamicDataRow[] AllData {
            get {
                return this.AllDataField;
            }
            set {
                this.AllDataField = value;
            }
        }
        
        /// <summary>
        ///  Result data, rendered in table cells.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportCells Cells {
            get {
                return this.CellsField;
            }
            set {
                this.CellsField = value;
            }
        }
        
        /// <summary>
        ///  Specified result columns used in the report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ColumnData[] Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
        
        /// <summary>
        ///  Specified filters used in the report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterData[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
        
        /// <summary>
        ///  Specified groups for the report display.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GroupBy {
            get {
                return this.GroupByField;
            }
            set {
                this.GroupByField = value;
            }
        }
        
        /// <summary>
        ///  Specified report groups for the current report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGroup[] ReportGroups {
            get {
                return this.ReportGroupsField;
            }
            set {
                this.ReportGroupsField = value;
            }
        }
    }
}
