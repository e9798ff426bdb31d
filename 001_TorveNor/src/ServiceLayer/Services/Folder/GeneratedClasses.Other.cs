namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    /// <summary>
    /// <para xml:lang="en">Determines which platform (computer, tablet, or mobile) displays the form during workflow execution.</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PageDisplayPlatform", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PageDisplayPlatform {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Computer = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tablet = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mobile = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">Folder entity type for handling Folder States</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderState", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".Folder")]
    public class FolderState : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ColorField;
        
        private bool CompletedField;
        
        private bool CurrentField;
        
        private string FolderStateIdField;
        
        private int OrderField;
        
        private string ParentStateNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Was this the state used to close the associated folder</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Completed {
            get {
                return this.CompletedField;
            }
            set {
                this.CompletedField = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is this the current state of the associated folder</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Current {
            get {
                return this.CurrentField;
            }
            set {
                this.CurrentField = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Qualified name and GUID of folder state object</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderStateId {
            get {
                return this.FolderStateIdField;
            }
            set {
                this.FolderStateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Name of the parent State</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentStateName {
            get {
                return this.ParentStateNameField;
            }
            set {
                this.ParentStateNameField = value;
            }
        }
    }
}
namespace Welnotec.Components {
    
    
    /// <summary>
    /// <para xml:lang="en">Specifies the type of upload button that the InputMultiFileUpload will use.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiFileUploadButtonType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    public enum MultiFileUploadButtonType {
        
        /// <summary>
        /// <para xml:lang="en">Sets the uploader to use a hyperlink</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Link = 1,
        
        /// <summary>
        /// <para xml:lang="en">Sets the uploder to use a button</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Button = 2,
        
        /// <summary>
        /// <para xml:lang="en">Sets the uploader to use a clip icon.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Clip = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectionIndicatorType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    public enum SelectionIndicatorType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Visual Indicator")]
        VisualIndicator = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Line Number")]
        LineNumber = 2,
    }
}
namespace TorveNor.Design {
    
    
    /// <summary>
    /// <para xml:lang="en">Defines how a step will look when first placed on the designer
    /// surface</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefaultStepShape", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public enum DefaultStepShape {
        
        /// <summary>
        /// <para xml:lang="en">Default backgrounds</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        /// <summary>
        /// <para xml:lang="en">Lighter background specific for a darker svg icon</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DarkIcon = 1,
        
        /// <summary>
        /// <para xml:lang="en">Renders without an icon and displays steps
        /// name and comment if one exists</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Box = 2,
        
        /// <summary>
        /// <para xml:lang="en">Renders with the svg icon and its name</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Icon = 3,
        
        /// <summary>
        /// <para xml:lang="en">Same as Box except that the icon displayed will
        /// be 32X32 or closest respective size</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BoxWithLargeIcon = 4,
        
        /// <summary>
        /// <para xml:lang="en">Same as Box except without an icon</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoIconBox = 5,
    }
}
namespace TorveNor.Design.Flow {
    
    
    /// <summary>
    /// <para xml:lang="en">Specifies the type of waypoint to use when rendering a FlowStep on the designer surface.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowStepWaypointType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public enum FlowStepWaypointType {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Start/End Circle")]
        Circle = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exception = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Path = 2,
    }
}
namespace TorveNor.ServiceLayer.Actions.Common {
    
    
    /// <summary>
    /// <para xml:lang="en">Action for ViewOnlyFormAction tasks.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewReadOnlyFormAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions" +
        ".Common")]
    public class ViewReadOnlyFormAction : BaseActionType {
        
        private TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction ViewOnlyFormInstructionField;
        
        /// <summary>
        /// <para xml:lang="en">Contains information about the user, the form, and the outcome.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction ViewOnlyFormInstruction {
            get {
                return this.ViewOnlyFormInstructionField;
            }
            set {
                this.ViewOnlyFormInstructionField = value;
            }
        }
    }
}
namespace TorveNor.Design.Report {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddTemplateType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    public enum AddTemplateType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Field = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Image = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Spacer = 3,
    }
}
