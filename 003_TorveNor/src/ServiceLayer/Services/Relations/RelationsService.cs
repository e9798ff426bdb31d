namespace TorveNor.ServiceLayer.Services.Relations {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Relation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Re" +
        "lations")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Relations.GroupRelation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Relations.AccountRelation))]
    public class Relation : TorveNor.ServiceLayer.Services.Folder.AbstractFolderEntity {
        
        private string RelationIdField;
        
        private string RelationInfoIdField;
        
        private TorveNor.ServiceLayer.Services.Relations.RelationType RelationTypeField;
        
        private string ToAccountIdField;
        
        private string ToGroupIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationId {
            get {
                return this.RelationIdField;
            }
            set {
                this.RelationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationInfoId {
            get {
                return this.RelationInfoIdField;
            }
            set {
                this.RelationInfoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Relations.RelationType RelationType {
            get {
                return this.RelationTypeField;
            }
            set {
                this.RelationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToAccountId {
            get {
                return this.ToAccountIdField;
            }
            set {
                this.ToAccountIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToGroupId {
            get {
                return this.ToGroupIdField;
            }
            set {
                this.ToGroupIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupRelation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Relations")]
    public class GroupRelation : Relation {
        
        private string GroupIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                this.GroupIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Relations")]
    public class RelationInfo : TorveNor.ServiceLayer.Services.Folder.AbstractFolderEntity {
        
        private string RelationInfoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationInfoId {
            get {
                return this.RelationInfoIdField;
            }
            set {
                this.RelationInfoIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewRelationsAction", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramew" +
        "ork.ServiceLayer.Services.Relations")]
    public class ViewRelationsAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private string SourceIdField;
        
        private TorveNor.ServiceLayer.Services.Relations.ViewRelationsActionSourceType SourceTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceId {
            get {
                return this.SourceIdField;
            }
            set {
                this.SourceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Relations.ViewRelationsActionSourceType SourceType {
            get {
                return this.SourceTypeField;
            }
            set {
                this.SourceTypeField = value;
            }
        }
    }
}
