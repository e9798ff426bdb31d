namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;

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
}


namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;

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


namespace TorveNor.ComponentData {
    using System.Runtime.Serialization;

    /// <summary>
    /// <para xml:lang="en">Defines behavior of Form input targets within a Session</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormBehaviorInputType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ComponentData")]
    public enum FormBehaviorInputType {
        
        /// <summary>
        /// <para xml:lang="en">Any workflow input is allowed</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Multiple = 0,
        
        /// <summary>
        /// <para xml:lang="en">Next step must target same page</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Single = 1,
        
        /// <summary>
        /// <para xml:lang="en">No form inputs allowed</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
    }
}


namespace Welnotec.Components {
    using System.Runtime.Serialization;

    /// <summary>
    /// <para xml:lang="en">Specifies the type of upload button that the InputFileUpload will use.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileUploadButtonType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    public enum FileUploadButtonType {
        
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
}


namespace Welnotec.Components {
    using System.Runtime.Serialization;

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
}


namespace TorveNor.ServiceLayer {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityImageType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    public enum EntityImageType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Icon = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thumbnail = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FullImage = 2,
    }
}


namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    using System.Runtime.Serialization;

    /// <summary>
    /// Describes the filter options that a user may specify when limiting
    /// the set of system objects returned from the ConfigurationStorageService.
    /// Any array properties list a distinct collection of values that
    /// should be OR'ed together. For example:
    /// Setting Tags = [City, County] will return system objects that
    /// are tagged as being in either the "city" OR the "county".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesignerFolderFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".ConfigurationStorage")]
    public class DesignerFolderFilter {
        
        private string[] ElementTypesField;
        
        private string SearchTextField;
        
        private string[] TagsField;
        
        /// <summary>
        /// The type of objects to search for according to the object types list. 
        /// Examples: FlowStep, Torsanix.Core.Editors.SubFlow, Torsanix.Core.ErrorHandling.StepFault
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ElementTypes {
            get {
                return this.ElementTypesField;
            }
            set {
                this.ElementTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchText {
            get {
                return this.SearchTextField;
            }
            set {
                this.SearchTextField = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">For finding objects in a folder that are tagged as being </para>
        /// <para xml:lang="en">part of a city, part of a county, etc... if searching</para>
        /// <para xml:lang="en">for a page that is about Silverlight</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Tags {
            get {
                return this.TagsField;
            }
            set {
                this.TagsField = value;
            }
        }
    }

    /// <summary>
    /// <para xml:lang="en">When calling findObjects this may be used to determine specific
    /// for a prompt unique abilities of those searched objects.
    /// </para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesignerFolderFilterAbilities", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".ConfigurationStorage")]
    public class DesignerFolderFilterAbilities {
        
        private string[] TagsField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] TypeAndNumberPairsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Tags {
            get {
                return this.TagsField;
            }
            set {
                this.TagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] TypeAndNumberPairs {
            get {
                return this.TypeAndNumberPairsField;
            }
            set {
                this.TypeAndNumberPairsField = value;
            }
        }
    }
}


namespace TorveNor.Design.Flow.Service.Execution {
    using System.Runtime.Serialization;

    /// <summary>
    /// <para xml:lang="en">Identifies that a user has committed to a specific outcome while viewing a non-modifiable form during 
    /// a workflow session.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewOnlyFormInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service" +
        ".Execution")]
    public class ViewOnlyFormInstruction : NextFormInSessionInstruction {
        
        private string CompletedByUserField;
        
        private string CompletedByUserIdField;
        
        private System.DateTime CompletedDateTimeField;
        
        private string OutcomeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompletedByUser {
            get {
                return this.CompletedByUserField;
            }
            set {
                this.CompletedByUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompletedByUserId {
            get {
                return this.CompletedByUserIdField;
            }
            set {
                this.CompletedByUserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CompletedDateTime {
            get {
                return this.CompletedDateTimeField;
            }
            set {
                this.CompletedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutcomeName {
            get {
                return this.OutcomeNameField;
            }
            set {
                this.OutcomeNameField = value;
            }
        }
    }
}


namespace TorveNor.Design {
    using System.Runtime.Serialization;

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
    using System.Runtime.Serialization;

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


namespace TorveNor.Design.Flow {
    using System.Runtime.Serialization;

    /// <summary>
    /// <para xml:lang="en">This determines the behavior of the flow execution for the purposes of collecting execution
    /// statistics.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StoreFlowStats", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public enum StoreFlowStats {
        
        /// <summary>
        /// <para xml:lang="en">This default behavior allows the BRE Site settings to determine whether execution statistics should be collected or not.</para>
        /// <para xml:lang="en">Sampling level will be used to determine if the session should be sampled.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sampling = 0,
        
        /// <summary>
        /// <para xml:lang="en">This flow will always collect statistics.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Always = 1,
        
        /// <summary>
        /// <para xml:lang="en">This flow will never collect statistics.</para>
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 2,
    }
}


namespace TorveNor.Design.Flow.CoreSteps {
    using System.Runtime.Serialization;

    /// <summary>
    /// <para xml:lang="en">Determines location of popup</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PopupLocation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
    public enum PopupLocation {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Side = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 1,
    }
}


namespace TorveNor.Design.Flow.CoreSteps.StandardSteps {
    using System.Runtime.Serialization;

    /// <summary>
    /// <para xml:lang="en">Used with dates to determine if the date is in the past
    /// or future.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelativeDateEnum", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps" +
        ".StandardSteps")]
    public enum RelativeDateEnum {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("In Past")]
        InPast = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("In Future")]
        InFuture = 1,
    }
}


namespace TorveNor.ServiceLayer.Actions.Common {
    using System.Runtime.Serialization;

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
    using System.Runtime.Serialization;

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


namespace Welnotec.Components {
    using System.Runtime.Serialization;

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
