/*
 * Describes how an action is classified, as a serializable data contract: its name, category,
 * display type, sort order, the states it is valid in, and a set of boolean Can...Required flags.
 * The class extends AbstractEntityExtensionData and has no logic. Each property is a plain get/set
 * over a private backing field, so values pass through unchanged in both directions.
 * DataContractSerializer reads and writes each DataMember property under its own name. The
 * KnownType entry lets a FlowExtensionData instance travel wherever this type is declared;
 * FlowExtensionData derives from this class.
 */
namespace TorveNor.Design.EntityActions {
    
    
    /// <summary>
    /// The explicit Name and Namespace fix the contract identity on the wire, so renaming the class
    /// or moving it to another CLR namespace does not change what readers match. The namespace is
    /// split into two literals that the compiler joins, and only the joined text counts, so edit
    /// both pieces together.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ActionClassificationExtension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.EntityAct" +
        "ions")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.FlowExtensionData))]
    public class ActionClassificationExtension : TorveNor.ServiceLayer.AbstractEntityExtensionData {
        
        /// <summary>
        /// Serialized as the ActionName member. It is null when absent from incoming data, because
        /// no DataMember in this class is marked IsRequired.
        /// </summary>
        private string ActionNameField;
        
        /// <summary>
        /// The Can...Required fields from here through CanViewRequiredField are independent flags
        /// with no check linking them. Each one falls back to false when its element is missing
        /// from the data being read.
        /// </summary>
        private bool CanAddRequiredField;
        
        private bool CanAdministrateRequiredField;
        
        private bool CanDeleteRequiredField;
        
        private bool CanEditRequiredField;
        
        private bool CanOpenRequiredField;
        
        private bool CanSeeArchivedRequiredField;
        
        private bool CanSeeHiddenRequiredField;
        
        private bool CanUseRequiredField;
        
        private bool CanViewBrowsePageRequiredField;
        
        private bool CanViewRequiredField;
        
        /// <summary>
        /// CategoryName is free text kept as given; null, empty and differently cased values are
        /// all stored without change.
        /// </summary>
        private string CategoryNameField;
        
        /// <summary>
        /// Holds an ActionDisplayType value; when the element is absent, the field keeps the enum's
        /// zero value rather than any named default.
        /// </summary>
        private TorveNor.ServiceLayer.Actions.ActionDisplayType DisplayTypeField;
        
        private bool IsDefaultGridActionField;
        
        /// <summary>
        /// Order is a plain int with no range check. Negative values and duplicates across actions
        /// are stored exactly as given, and a missing element yields 0.
        /// </summary>
        private int OrderField;
        
        private bool ShowLoadingIndicatorOutsideDialogField;
        
        /// <summary>
        /// Null and an empty array are distinct states here: null when the member is missing, empty
        /// when the sender wrote an empty list.
        /// </summary>
        private string[] ValidInStatesField;
        
        /// <summary>
        /// No DataMember sets an Order, so DataContractSerializer emits members alphabetically,
        /// after those of the base class; the field list follows the same alphabetical order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionName {
            get {
                return this.ActionNameField;
            }
            set {
                this.ActionNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanAddRequired {
            get {
                return this.CanAddRequiredField;
            }
            set {
                this.CanAddRequiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanAdministrateRequired {
            get {
                return this.CanAdministrateRequiredField;
            }
            set {
                this.CanAdministrateRequiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanDeleteRequired {
            get {
                return this.CanDeleteRequiredField;
            }
            set {
                this.CanDeleteRequiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanEditRequired {
            get {
                return this.CanEditRequiredField;
            }
            set {
                this.CanEditRequiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanOpenRequired {
            get {
                return this.CanOpenRequiredField;
            }
            set {
                this.CanOpenRequiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanSeeArchivedRequired {
            get {
                return this.CanSeeArchivedRequiredField;
            }
            set {
                this.CanSeeArchivedRequiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanSeeHiddenRequired {
            get {
                return this.CanSeeHiddenRequiredField;
            }
            set {
                this.CanSeeHiddenRequiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanUseRequired {
            get {
                return this.CanUseRequiredField;
            }
            set {
                this.CanUseRequiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanViewBrowsePageRequired {
            get {
                return this.CanViewBrowsePageRequiredField;
            }
            set {
                this.CanViewBrowsePageRequiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanViewRequired {
            get {
                return this.CanViewRequiredField;
            }
            set {
                this.CanViewRequiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryName {
            get {
                return this.CategoryNameField;
            }
            set {
                this.CategoryNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.ActionDisplayType DisplayType {
            get {
                return this.DisplayTypeField;
            }
            set {
                this.DisplayTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefaultGridAction {
            get {
                return this.IsDefaultGridActionField;
            }
            set {
                this.IsDefaultGridActionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowLoadingIndicatorOutsideDialog {
            get {
                return this.ShowLoadingIndicatorOutsideDialogField;
            }
            set {
                this.ShowLoadingIndicatorOutsideDialogField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ValidInStates {
            // The getter hands out the stored array itself, so changing its elements changes this
            // object's state; copy it first if a caller needs to edit without affecting this
            // instance.
            get {
                return this.ValidInStatesField;
            }
            set {
                this.ValidInStatesField = value;
            }
        }
    }
}
