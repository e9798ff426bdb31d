/*
 * Carries the registration record of one element as a serializable data contract derived from
 * AbstractFolderEntity. The record holds identity and naming strings, anchor data descriptors,
 * generated-service settings, input and outcome descriptions, and several on/off flags. There is
 * no behavior: every property is a direct get/set over its private field, so whatever is assigned
 * is what DataContractSerializer writes and what a reader gets back. Nested arrays of ElementType,
 * DataDescription and OutcomeScenarioData are serialized through their own contracts. Members are
 * emitted alphabetically, after the base class's, because no DataMember sets an Order.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    /// <summary>
    /// The contract Name and the split Namespace literal pin the wire identity independently of the
    /// CLR type name. The two literals join to the same ConfigurationStorage namespace used by the
    /// neighbouring contracts.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ElementRegistration", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Confi" +
        "gurationStorage")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ElementRegistration : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        /// <summary>
        /// A plain flag with no check inside this class; setting it changes only the stored value
        /// that gets serialized.
        /// </summary>
        private bool AllowRESTAPICallsField;
        
        /// <summary>
        /// The three Anchor fields are separate members with no link enforced between them; for
        /// example, AnchorDataIsList can be true while AnchorDataType is null.
        /// </summary>
        private bool AnchorDataIsListField;
        
        private string AnchorDataNameField;
        
        private string AnchorDataTypeField;
        
        /// <summary>
        /// String identifiers in this class, such as BackgroundElementID and the two
        /// ComponentRegistration ids, are not parsed or validated here, and stay null when their
        /// element is absent.
        /// </summary>
        private string BackgroundElementIDField;
        
        private string BehaviorTypeField;
        
        private string ClassNameField;
        
        /// <summary>
        /// Complexity is an unrestricted int; any value, negative included, is stored, and 0
        /// results when the element is missing.
        /// </summary>
        private int ComplexityField;
        
        private string ComponentRegistrationDataIdField;
        
        private string ComponentRegistrationIdField;
        
        /// <summary>
        /// CreatedInVersion is held as free text. If two values are compared as strings, the order
        /// is lexical: for example, "10" sorts before "9" because '1' precedes '9'.
        /// </summary>
        private string CreatedInVersionField;
        
        private bool DoNotIndexContentField;
        
        /// <summary>
        /// The field name is singular, but it holds an array of ElementType; it can be null or
        /// empty, and the getter returns the stored array itself.
        /// </summary>
        private TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] ElementAttributeField;
        
        /// <summary>
        /// ElementOrder, like Complexity, is stored without any range or uniqueness check, so two
        /// registrations can carry the same value.
        /// </summary>
        private int ElementOrderField;
        
        private bool EnabledField;
        
        private string FromTemplateIdField;
        
        private string GeneratedServiceMethodField;
        
        private string GeneratedServiceNameField;
        
        /// <summary>
        /// The serialized member name is exactly HasConfiguratonData as written. Renaming the
        /// property renames the member, and data written under the current name would no longer
        /// bind to it.
        /// </summary>
        private bool HasConfiguratonDataField;
        
        private string HeaderClassNameField;
        
        /// <summary>
        /// InputData and OutcomeData are serialized element by element through the DataDescription
        /// and OutcomeScenarioData contracts. A null array and an empty array round-trip as
        /// different states.
        /// </summary>
        private TorveNor.Design.Flow.Mapping.DataDescription[] InputDataField;
        
        private string MethodNameField;
        
        private string NameField;
        
        private bool NeverExportField;
        
        private TorveNor.Design.Flow.Mapping.OutcomeScenarioData[] OutcomeDataField;
        
        /// <summary>
        /// OwnerEmail is an unvalidated string; any text, including null or empty, is accepted and
        /// returned unchanged.
        /// </summary>
        private string OwnerEmailField;
        
        /// <summary>
        /// ShouldGenerateService, GeneratedServiceName and GeneratedServiceMethod are independent
        /// here; a true flag stored alongside null names is accepted without complaint.
        /// </summary>
        private bool ShouldGenerateServiceField;
        
        private string SubElementTypeField;
        
        /// <summary>
        /// Every DataMember here leaves IsRequired at false, so a reader accepts data lacking any
        /// member and leaves that field at its default: false, 0 or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowRESTAPICalls {
            get {
                return this.AllowRESTAPICallsField;
            }
            set {
                this.AllowRESTAPICallsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnchorDataIsList {
            get {
                return this.AnchorDataIsListField;
            }
            set {
                this.AnchorDataIsListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AnchorDataName {
            get {
                return this.AnchorDataNameField;
            }
            set {
                this.AnchorDataNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AnchorDataType {
            get {
                return this.AnchorDataTypeField;
            }
            set {
                this.AnchorDataTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BackgroundElementID {
            get {
                return this.BackgroundElementIDField;
            }
            set {
                this.BackgroundElementIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BehaviorType {
            get {
                return this.BehaviorTypeField;
            }
            set {
                this.BehaviorTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                this.ClassNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Complexity {
            get {
                return this.ComplexityField;
            }
            set {
                this.ComplexityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentRegistrationDataId {
            get {
                return this.ComponentRegistrationDataIdField;
            }
            set {
                this.ComponentRegistrationDataIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentRegistrationId {
            get {
                return this.ComponentRegistrationIdField;
            }
            set {
                this.ComponentRegistrationIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedInVersion {
            get {
                return this.CreatedInVersionField;
            }
            set {
                this.CreatedInVersionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotIndexContent {
            get {
                return this.DoNotIndexContentField;
            }
            set {
                this.DoNotIndexContentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] ElementAttribute {
            get {
                return this.ElementAttributeField;
            }
            set {
                this.ElementAttributeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ElementOrder {
            get {
                return this.ElementOrderField;
            }
            set {
                this.ElementOrderField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FromTemplateId {
            get {
                return this.FromTemplateIdField;
            }
            set {
                this.FromTemplateIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneratedServiceMethod {
            get {
                return this.GeneratedServiceMethodField;
            }
            set {
                this.GeneratedServiceMethodField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneratedServiceName {
            get {
                return this.GeneratedServiceNameField;
            }
            set {
                this.GeneratedServiceNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasConfiguratonData {
            get {
                return this.HasConfiguratonDataField;
            }
            set {
                this.HasConfiguratonDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HeaderClassName {
            get {
                return this.HeaderClassNameField;
            }
            set {
                this.HeaderClassNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Mapping.DataDescription[] InputData {
            // Returns the stored array itself, so edits to its elements show through this object
            // and through any later serialization of it.
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MethodName {
            get {
                return this.MethodNameField;
            }
            set {
                this.MethodNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// A plain stored flag; this class never reads it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool NeverExport {
            get {
                return this.NeverExportField;
            }
            set {
                this.NeverExportField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Mapping.OutcomeScenarioData[] OutcomeData {
            get {
                return this.OutcomeDataField;
            }
            set {
                this.OutcomeDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerEmail {
            get {
                return this.OwnerEmailField;
            }
            set {
                this.OwnerEmailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldGenerateService {
            get {
                return this.ShouldGenerateServiceField;
            }
            set {
                this.ShouldGenerateServiceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubElementType {
            get {
                return this.SubElementTypeField;
            }
            set {
                this.SubElementTypeField = value;
            }
        }
    }
}
