namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixRuleDebugEntities", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice.Debugging")]
    public class MatrixRuleDebugEntities : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Flow.Service.Edit.MatrixIntersectionInfo[] IntersectionsField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] LeftFlowEntitiesField;
        
        private string LeftFlowIdField;
        
        private TorveNor.Design.Flow.Service.Edit.MatrixRuleType MatrixRuleTypeField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] TopFlowEntitiesField;
        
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
        public TorveNor.Design.Flow.Service.Edit.MatrixIntersectionInfo[] Intersections {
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
        public string LeftFlowId {
            get {
                return this.LeftFlowIdField;
            }
            set {
                this.LeftFlowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Service.Edit.MatrixRuleType MatrixRuleType {
            get {
                return this.MatrixRuleTypeField;
            }
            set {
                this.MatrixRuleTypeField = value;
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
        public string TopFlowId {
            get {
                return this.TopFlowIdField;
            }
            set {
                this.TopFlowIdField = value;
            }
        }
    }
}
