namespace TorveNor.Design.Flow.Service.Edit
{
    /// <summary>
    /// This is passed by the user to change variables after the initial creation of the flow step.
    ///This is usefull because changing the variables from the session, using a connect start step,
    ///will be stale because the session will be out of data with the correct data path.
    ///<param name="AnchorDataPath">required</param>
    ///<param name="Variables">required</param>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnchoredVariables", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Se" +
        "rvice.Edit")]
    public partial class AnchoredVariables : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AnchorDataPathField;
        
        private DataDescriptionWithValue[] VariablesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnchorDataPath {
            get {
                return this.AnchorDataPathField;
            }
            set {
                this.AnchorDataPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataDescriptionWithValue[] Variables {
            get {
                return this.VariablesField;
            }
            set {
                this.VariablesField = value;
            }
        }
    }
    
    /// <summary>
    /// The designer info includes the attributes about the flow that can be edited in the Flow propeties
    ///category.  This includes the Name, Description, Owner email, history folder, Entity description, Tags,
    ///Documents, and Comments.
    ///</p>
    ///Name - The name of the flow step. This is only applicable to the page step, and maybe the business
    ///rule if assigned into a process.  Otherwise its just metadata on the flow.
    ///</p>
    ///Description - The description of the flow step.
    ///</p>
    ///Owner Email - The owner of the flow. This is here for documentation and informational purposes.
    ///</p>
    ///History Folder - This is deleted moved to the service layer. Use the Entity Service.
    ///</P>
    ///Entity Description - Not yet implemented
    ///</p>
    ///Tags -This is a comma seperated list to tag the flow with some category. These can be searched
    ///against in the portal to find the rules tagged with a particular category.
    ///</p>
    ///Documents - This is deleted moved to the service layer. Use the Entity Service.
    ///</p>
    ///Comments - This is a series of comments attached to the flow to document. This can be edited in
    ///flow properties in the studio.
    ///</p>
    ///<param name="Comments">optional</param>
    ///<param name="Description">optional</param>
    ///<param name="Documents">optional</param>
    ///<param name="EntityDescription">optional</param>
    ///<param name="HistoryFolderId">optional</param>
    ///<param name="Name">required</param>
    ///<param name="OwnerEmail">optional</param>
    ///<param name="Tags">optional</param>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesignerInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Se" +
        "rvice.Edit")]
    public partial class DesignerInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private TorveNor.ServiceLayer.Services.Comment.Comment[] CommentsField;

        private string DescriptionField;

        private TorveNor.ServiceLayer.Services.Document.Document[] DocumentsField;

        private string EntityDescriptionField;

        private string HistoryFolderIdField;

        private string NameField;

        private string OwnerEmailField;

        private string[] TagsField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                    }
                }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Comment.Comment[] Comments {
            get {
                return this.CommentsField;
                    }
            set {
                this.CommentsField = value;
                    }
                }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
                    }
            set {
                this.DescriptionField = value;
                    }
                }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Document.Document[] Documents {
            get {
                return this.DocumentsField;
                    }
            set {
                this.DocumentsField = value;
                    }
                }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityDescription {
            get {
                return this.EntityDescriptionField;
                    }
            set {
                this.EntityDescriptionField = value;
                    }
                }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HistoryFolderId {
            get {
                return this.HistoryFolderIdField;
                    }
            set {
                this.HistoryFolderIdField = value;
                    }
                }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
                    }
            set {
                this.NameField = value;
                    }
                }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerEmail {
            get {
                return this.OwnerEmailField;
                    }
            set {
                this.OwnerEmailField = value;
                    }
                }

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
    /// The design rule information is the basic information need to get the data necessary for the
    ///matrix and setup the sessions.
    ///<param name="LeftFlowId">The left rule in the directional risk matrix, or for an single ontology
    ///matrix it would be a rule with one return type.</param>
    ///<param name="RuleReturnType">An display formatted version of the return type.</param>
    ///<param name="TopFlowId">The top rule in the directional risk matrix, not applicable for ontology
    ///matrix designs.</param>
    ///<remarks>The LeftFlowId and TopFlowId are formatted the same as a RuleResolver.</remarks>
    ///<seealso>TorveNor.Utilities.RuleResolver.ResolveRuleAndTypes</seealso>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixRuleInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Se" +
        "rvice.Edit")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MatrixRuleEditSessionCreated))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MatrixRuleEditSession))]
    public partial class MatrixRuleInformation : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string LeftFlowIdField;
        
        private string RuleReturnTypeField;
        
        private MatrixRuleType RuleTypeField;
        
        private string TopFlowIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LeftFlowId {
            get {
                return this.LeftFlowIdField;
            }
            set {
                this.LeftFlowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleReturnType {
            get {
                return this.RuleReturnTypeField;
            }
            set {
                this.RuleReturnTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MatrixRuleType RuleType {
            get {
                return this.RuleTypeField;
            }
            set {
                this.RuleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TopFlowId {
            get {
                return this.TopFlowIdField;
            }
            set {
                this.TopFlowIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixRuleEditSession", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Se" +
        "rvice.Edit")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MatrixRuleEditSessionCreated))]
    public partial class MatrixRuleEditSession : MatrixRuleInformation {
        
        private string LeftFlowSessionIdField;
        
        private string SessionIdField;
        
        private string TopFlowSessionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LeftFlowSessionId {
            get {
                return this.LeftFlowSessionIdField;
            }
            set {
                this.LeftFlowSessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TopFlowSessionId {
            get {
                return this.TopFlowSessionIdField;
            }
            set {
                this.TopFlowSessionIdField = value;
            }
        }
    }
    
    /// <summary>
    /// The pertinant information for a intersection.
    ///<param name="DisplayValue">A formatted version of the mapped value.</param>
    ///<param name="MappingType">The mapping type, auto, manual, or invalid.</param>
    ///<param name="LeftNodeId">The type requirement identifier for the left value. fx.global.data.foo</param>
    ///<param name="TopNodeId">The type requirement identifier for the top value. fx.global.data.foo</param>
    ///<param name="ValidationIssues">The validation messages for the issues.</param>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixIntersectionInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Se" +
        "rvice.Edit")]
    public partial class MatrixIntersectionInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DisplayValueField;
        
        private string LeftNodeIdField;
        
        private string MappingTypeField;
        
        private string TopNodeIdField;
        
        private TorveNor.ValidationIssue[] ValidationIssuesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayValue {
            get {
                return this.DisplayValueField;
            }
            set {
                this.DisplayValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LeftNodeId {
            get {
                return this.LeftNodeIdField;
            }
            set {
                this.LeftNodeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MappingType {
            get {
                return this.MappingTypeField;
            }
            set {
                this.MappingTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TopNodeId {
            get {
                return this.TopNodeIdField;
            }
            set {
                this.TopNodeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ValidationIssue[] ValidationIssues {
            get {
                return this.ValidationIssuesField;
            }
            set {
                this.ValidationIssuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixRuleEditSessionCreated", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Se" +
        "rvice.Edit")]
    public partial class MatrixRuleEditSessionCreated : MatrixRuleEditSession {
        
        private bool HasInputDataField;
        
        private MatrixIntersectionInfo[] IntersectionsField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] LeftFlowEntitiesField;
        
        private string PromptMessageField;
        
        private bool ShowPromptField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] TopFlowEntitiesField;
        
        private TorveNor.Design.Flow.MatrixRuleDesignerFeature[] VisibleFeaturesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasInputData {
            get {
                return this.HasInputDataField;
            }
            set {
                this.HasInputDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MatrixIntersectionInfo[] Intersections {
            get {
                return this.IntersectionsField;
            }
            set {
                this.IntersectionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] LeftFlowEntities {
            get {
                return this.LeftFlowEntitiesField;
            }
            set {
                this.LeftFlowEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PromptMessage {
            get {
                return this.PromptMessageField;
            }
            set {
                this.PromptMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowPrompt {
            get {
                return this.ShowPromptField;
            }
            set {
                this.ShowPromptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] TopFlowEntities {
            get {
                return this.TopFlowEntitiesField;
            }
            set {
                this.TopFlowEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.MatrixRuleDesignerFeature[] VisibleFeatures {
            get {
                return this.VisibleFeaturesField;
            }
            set {
                this.VisibleFeaturesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixRuleSessionData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Se" +
        "rvice.Edit")]
    public partial class MatrixRuleSessionData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private MatrixIntersectionInfo[] IntersectionsField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] LeftFlowEntitiesField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] TopFlowEntitiesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MatrixIntersectionInfo[] Intersections {
            get {
                return this.IntersectionsField;
            }
            set {
                this.IntersectionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] LeftFlowEntities {
            get {
                return this.LeftFlowEntitiesField;
            }
            set {
                this.LeftFlowEntitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] TopFlowEntities {
            get {
                return this.TopFlowEntitiesField;
            }
            set {
                this.TopFlowEntitiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixRuleEventData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Se" +
        "rvice.Edit")]
    public partial class MatrixRuleEventData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DimensionIdField;
        
        private string DisplayValueField;
        
        private string MappingTypeField;
        
        private TorveNor.ValidationIssue[] ValidationIssuesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionId {
            get {
                return this.DimensionIdField;
            }
            set {
                this.DimensionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayValue {
            get {
                return this.DisplayValueField;
            }
            set {
                this.DisplayValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MappingType {
            get {
                return this.MappingTypeField;
            }
            set {
                this.MappingTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ValidationIssue[] ValidationIssues {
            get {
                return this.ValidationIssuesField;
            }
            set {
                this.ValidationIssuesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixRuleEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Se" +
        "rvice.Edit")]
    public partial class MatrixRuleEvent : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private MatrixRuleEventData[] DataField;
        
        private string DimensionIdField;
        
        private MatrixRuleEventEntityType EntityTypeField;
        
        private MatrixRuleEventType EventTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MatrixRuleEventData[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionId {
            get {
                return this.DimensionIdField;
            }
            set {
                this.DimensionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MatrixRuleEventEntityType EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MatrixRuleEventType EventType {
            get {
                return this.EventTypeField;
            }
            set {
                this.EventTypeField = value;
            }
        }
    }
}
