#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseIterationFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Configu" +
        "rationStorage")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassNameIsNullOrEmptyFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InputDataTypeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutcomesCountFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutputDataTypeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParentFolderFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ElementTypeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BehaviorTypeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubElementTypeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NoSubElementTypeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TextFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InputsFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HasMatrixFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HasSubtotalsOrGroupingsFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParentFolderIsRootFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClassNameFilter))]
    public class BaseIterationFilter : BaseElementRegistrationFilter {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementTypeFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Configur" +
        "ationStorage")]
    public class ElementTypeFilter : BaseIterationFilter {
        
        private ElementType[] AttributesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElementType[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BehaviorTypeFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Config" +
        "urationStorage")]
    public class BehaviorTypeFilter : BaseIterationFilter {
        
        private string[] BehaviorTypeNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] BehaviorTypeNames {
            get {
                return this.BehaviorTypeNamesField;
            }
            set {
                this.BehaviorTypeNamesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubElementTypeFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.ConfigurationStorage")]
    public class SubElementTypeFilter : BaseIterationFilter {
        
        private string SubElementTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubElementType {
            get {
                return this.SubElementTypeField;
            }
            set {
                this.SubElementTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InputDataTypeFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.ConfigurationStorage")]
    public class InputDataTypeFilter : BaseIterationFilter {
        
        private ElementDataQueryDefinition[] InputDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElementDataQueryDefinition[] InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutcomesCountFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.ConfigurationStorage")]
    public class OutcomesCountFilter : BaseIterationFilter {
        
        private int CountField;
        
        private bool TestForAtLeastOneDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TestForAtLeastOneData {
            get {
                return this.TestForAtLeastOneDataField;
            }
            set {
                this.TestForAtLeastOneDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputDataTypeFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        ".Services.ConfigurationStorage")]
    public class OutputDataTypeFilter : BaseIterationFilter {
        
        private OutcomesMatch MatchTypeField;
        
        private ElementDataQueryDefinition[] QueriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OutcomesMatch MatchType {
            get {
                return this.MatchTypeField;
            }
            set {
                this.MatchTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElementDataQueryDefinition[] Queries {
            get {
                return this.QueriesField;
            }
            set {
                this.QueriesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParentFolderFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        ".Services.ConfigurationStorage")]
    public class ParentFolderFilter : BaseIterationFilter {
        
        private string ParentFolderIdField;
        
        private FolderSearchType TypeOfSearchField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentFolderId {
            get {
                return this.ParentFolderIdField;
            }
            set {
                this.ParentFolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FolderSearchType TypeOfSearch {
            get {
                return this.TypeOfSearchField;
            }
            set {
                this.TypeOfSearchField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.ConfigurationStorage")]
    public class TextFilter : BaseIterationFilter {
        
        private string TextToSearchField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextToSearch {
            get {
                return this.TextToSearchField;
            }
            set {
                this.TextToSearchField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassNameFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLay" +
        "er.Services.ConfigurationStorage")]
    public class ClassNameFilter : BaseIterationFilter {
        
        private string ClassNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                this.ClassNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InputsFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        ".Services.ConfigurationStorage")]
    public class InputsFilter : BaseIterationFilter {
        
        private TorveNor.Design.Flow.Mapping.DataDescription[] InputsField;
        
        private InputField[] SearchByField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Mapping.DataDescription[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputField[] SearchBy {
            get {
                return this.SearchByField;
            }
            set {
                this.SearchByField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntersectFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLay" +
        "er.Services.ConfigurationStorage")]
    public class IntersectFilter : BaseElementRegistrationFilter {
        
        private BaseElementRegistrationFilter[] FilterListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BaseElementRegistrationFilter[] FilterList {
            get {
                return this.FilterListField;
            }
            set {
                this.FilterListField = value;
            }
        }
    }
}

#pragma warning restore 1591
