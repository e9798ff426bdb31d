namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;
}


namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;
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
}


namespace TorveNor.Design.Flow {
    using System.Runtime.Serialization;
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
}


namespace TorveNor.Design.Report {
    using System.Runtime.Serialization;
}


namespace Welnotec.Components {
    using System.Runtime.Serialization;
}
