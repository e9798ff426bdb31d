namespace TorveNor.Design.Flow {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepDataInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public partial class StepDataInformation : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DataPathField;
        
        private TorveNor.Design.Flow.StepDataInformationType MappingTypeField;
        
        private string StepIdField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataPath {
            get {
                return this.DataPathField;
            }
            set {
                this.DataPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.StepDataInformationType MappingType {
            get {
                return this.MappingTypeField;
            }
            set {
                this.MappingTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepId {
            get {
                return this.StepIdField;
            }
            set {
                this.StepIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewFlowEntityInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public partial class NewFlowEntityInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Flow.StepConnectionData ConnectionDataField;
        
        private string EntityIdField;
        
        private TorveNor.Design.Flow.NewFlowEntityType EntityTypeField;
        
        private TorveNor.Design.Flow.StepDisplayData StepDisplayDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.StepConnectionData ConnectionData {
            get {
                return this.ConnectionDataField;
            }
            set {
                this.ConnectionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.NewFlowEntityType EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.StepDisplayData StepDisplayData {
            get {
                return this.StepDisplayDataField;
            }
            set {
                this.StepDisplayDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepConnectionData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public partial class StepConnectionData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool ConnectClosestPortsField;
        
        private string ConnectionIdField;
        
        private string FontField;
        
        private string FontColorField;
        
        private string FromIdField;
        
        private int FromPortNumberField;
        
        private TorveNor.Design.Flow.StepConnectionWaypointData[] HWaypointsField;
        
        private string LabelField;
        
        private bool OverrideColorField;
        
        private bool OverrideFontField;
        
        private bool OverrideLabelField;
        
        private bool OverrideWidthField;
        
        private string PathNameField;
        
        private bool SolidLineField;
        
        private string StrokeColorField;
        
        private int[] StrokeDashArrayField;
        
        private int StrokeWidthField;
        
        private string ToIdField;
        
        private int ToPortNumberField;
        
        private TorveNor.Design.Flow.StepConnectionWaypointData[] WaypointsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConnectClosestPorts {
            get {
                return this.ConnectClosestPortsField;
            }
            set {
                this.ConnectClosestPortsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionId {
            get {
                return this.ConnectionIdField;
            }
            set {
                this.ConnectionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Font {
            get {
                return this.FontField;
            }
            set {
                this.FontField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FontColor {
            get {
                return this.FontColorField;
            }
            set {
                this.FontColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromId {
            get {
                return this.FromIdField;
            }
            set {
                this.FromIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FromPortNumber {
            get {
                return this.FromPortNumberField;
            }
            set {
                this.FromPortNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.StepConnectionWaypointData[] HWaypoints {
            get {
                return this.HWaypointsField;
            }
            set {
                this.HWaypointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideColor {
            get {
                return this.OverrideColorField;
            }
            set {
                this.OverrideColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideFont {
            get {
                return this.OverrideFontField;
            }
            set {
                this.OverrideFontField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideLabel {
            get {
                return this.OverrideLabelField;
            }
            set {
                this.OverrideLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideWidth {
            get {
                return this.OverrideWidthField;
            }
            set {
                this.OverrideWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PathName {
            get {
                return this.PathNameField;
            }
            set {
                this.PathNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SolidLine {
            get {
                return this.SolidLineField;
            }
            set {
                this.SolidLineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StrokeColor {
            get {
                return this.StrokeColorField;
            }
            set {
                this.StrokeColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] StrokeDashArray {
            get {
                return this.StrokeDashArrayField;
            }
            set {
                this.StrokeDashArrayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StrokeWidth {
            get {
                return this.StrokeWidthField;
            }
            set {
                this.StrokeWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToId {
            get {
                return this.ToIdField;
            }
            set {
                this.ToIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToPortNumber {
            get {
                return this.ToPortNumberField;
            }
            set {
                this.ToPortNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.StepConnectionWaypointData[] Waypoints {
            get {
                return this.WaypointsField;
            }
            set {
                this.WaypointsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepDisplayData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public partial class StepDisplayData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] AdditionalDataField;
        
        private double AngleField;
        
        private string ConfigurationFlowIdField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor CustomColorField;
        
        private string DefaultEditorClassField;
        
        private string DefaultHtmlEditorClassField;
        
        private string DeleteConfirmationField;
        
        private bool DisableIncomingLinksField;
        
        private string GroupIdField;
        
        private bool HasDynamicPathsField;
        
        private int HeightField;
        
        private bool HidePropertyGridField;
        
        private bool IsAnnotationField;
        
        private bool IsAsyncField;
        
        private bool LoosePathsVisibbleField;
        
        private string[] OutputPathsField;
        
        private TorveNor.Design.Flow.FlowStepShapeSettings ShapeSettingsField;
        
        private string ShapeTypeField;
        
        private string StepDescriptionField;
        
        private string StepIDField;
        
        private string StepNameField;
        
        private string StepTypeField;
        
        private int WidthField;
        
        private int XField;
        
        private int YField;
        
        private int ZOrderField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] AdditionalData {
            get {
                return this.AdditionalDataField;
            }
            set {
                this.AdditionalDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Angle {
            get {
                return this.AngleField;
            }
            set {
                this.AngleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigurationFlowId {
            get {
                return this.ConfigurationFlowIdField;
            }
            set {
                this.ConfigurationFlowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor CustomColor {
            get {
                return this.CustomColorField;
            }
            set {
                this.CustomColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultEditorClass {
            get {
                return this.DefaultEditorClassField;
            }
            set {
                this.DefaultEditorClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultHtmlEditorClass {
            get {
                return this.DefaultHtmlEditorClassField;
            }
            set {
                this.DefaultHtmlEditorClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeleteConfirmation {
            get {
                return this.DeleteConfirmationField;
            }
            set {
                this.DeleteConfirmationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisableIncomingLinks {
            get {
                return this.DisableIncomingLinksField;
            }
            set {
                this.DisableIncomingLinksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                this.GroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasDynamicPaths {
            get {
                return this.HasDynamicPathsField;
            }
            set {
                this.HasDynamicPathsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HidePropertyGrid {
            get {
                return this.HidePropertyGridField;
            }
            set {
                this.HidePropertyGridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAnnotation {
            get {
                return this.IsAnnotationField;
            }
            set {
                this.IsAnnotationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAsync {
            get {
                return this.IsAsyncField;
            }
            set {
                this.IsAsyncField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoosePathsVisibble {
            get {
                return this.LoosePathsVisibbleField;
            }
            set {
                this.LoosePathsVisibbleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] OutputPaths {
            get {
                return this.OutputPathsField;
            }
            set {
                this.OutputPathsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.FlowStepShapeSettings ShapeSettings {
            get {
                return this.ShapeSettingsField;
            }
            set {
                this.ShapeSettingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShapeType {
            get {
                return this.ShapeTypeField;
            }
            set {
                this.ShapeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepDescription {
            get {
                return this.StepDescriptionField;
            }
            set {
                this.StepDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepID {
            get {
                return this.StepIDField;
            }
            set {
                this.StepIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepName {
            get {
                return this.StepNameField;
            }
            set {
                this.StepNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepType {
            get {
                return this.StepTypeField;
            }
            set {
                this.StepTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int X {
            get {
                return this.XField;
            }
            set {
                this.XField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Y {
            get {
                return this.YField;
            }
            set {
                this.YField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZOrder {
            get {
                return this.ZOrderField;
            }
            set {
                this.ZOrderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuickAddTreeNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public partial class QuickAddTreeNode : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool CanBeFavoriteField;
        
        private bool CanCreateField;
        
        private TorveNor.Design.Flow.StepCreationInfo CreationInfoField;
        
        private bool ExpandWhenLoadedField;
        
        private string InformationField;
        
        private bool IsFavoriteField;
        
        private TorveNor.Design.Flow.FlowStepToolboxItemType ItemTypeField;
        
        private string LabelField;
        
        private string NodeIdField;
        
        private string NodePathField;
        
        private TorveNor.Design.Flow.QuickAddTreeNodeType NodeTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBeFavorite {
            get {
                return this.CanBeFavoriteField;
            }
            set {
                this.CanBeFavoriteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanCreate {
            get {
                return this.CanCreateField;
            }
            set {
                this.CanCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.StepCreationInfo CreationInfo {
            get {
                return this.CreationInfoField;
            }
            set {
                this.CreationInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExpandWhenLoaded {
            get {
                return this.ExpandWhenLoadedField;
            }
            set {
                this.ExpandWhenLoadedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Information {
            get {
                return this.InformationField;
            }
            set {
                this.InformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFavorite {
            get {
                return this.IsFavoriteField;
            }
            set {
                this.IsFavoriteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.FlowStepToolboxItemType ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                this.ItemTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NodeId {
            get {
                return this.NodeIdField;
            }
            set {
                this.NodeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NodePath {
            get {
                return this.NodePathField;
            }
            set {
                this.NodePathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.QuickAddTreeNodeType NodeType {
            get {
                return this.NodeTypeField;
            }
            set {
                this.NodeTypeField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Actions.Common {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApproveRejectAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.C" +
        "ommon")]
    public partial class ApproveRejectAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private string ApproveButtonLabelField;
        
        private bool AskForNotesField;
        
        private string LabelField;
        
        private string RejectButtonLabelField;
        
        private bool RequireApproveNotesField;
        
        private bool RequireRejectNotesField;
        
        private string TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApproveButtonLabel {
            get {
                return this.ApproveButtonLabelField;
            }
            set {
                this.ApproveButtonLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AskForNotes {
            get {
                return this.AskForNotesField;
            }
            set {
                this.AskForNotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RejectButtonLabel {
            get {
                return this.RejectButtonLabelField;
            }
            set {
                this.RejectButtonLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequireApproveNotes {
            get {
                return this.RequireApproveNotesField;
            }
            set {
                this.RequireApproveNotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequireRejectNotes {
            get {
                return this.RequireRejectNotesField;
            }
            set {
                this.RequireRejectNotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfirmGoToFolderAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.C" +
        "ommon")]
    public partial class ConfirmGoToFolderAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private string ConfirmButtonLabelField;
        
        private string FolderIdField;
        
        private bool InNewWindowField;
        
        private string LabelField;
        
        private string NonConfirmButtonLabelField;
        
        private string PageNameField;
        
        private bool ShowAlternativeViewField;
        
        private string TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfirmButtonLabel {
            get {
                return this.ConfirmButtonLabelField;
            }
            set {
                this.ConfirmButtonLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InNewWindow {
            get {
                return this.InNewWindowField;
            }
            set {
                this.InNewWindowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NonConfirmButtonLabel {
            get {
                return this.NonConfirmButtonLabelField;
            }
            set {
                this.NonConfirmButtonLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageName {
            get {
                return this.PageNameField;
            }
            set {
                this.PageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowAlternativeView {
            get {
                return this.ShowAlternativeViewField;
            }
            set {
                this.ShowAlternativeViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CopyTextAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.C" +
        "ommon")]
    public partial class CopyTextAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private string TextToCopyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextToCopy {
            get {
                return this.TextToCopyField;
            }
            set {
                this.TextToCopyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisplayStringAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.C" +
        "ommon")]
    public partial class DisplayStringAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private bool CanMaximizeField;
        
        private bool ShowCopyTextField;
        
        private string TextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanMaximize {
            get {
                return this.CanMaximizeField;
            }
            set {
                this.CanMaximizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCopyText {
            get {
                return this.ShowCopyTextField;
            }
            set {
                this.ShowCopyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }
}
