namespace TorveNor.ServiceLayer.Services.Relations {
    [System.Runtime.Serialization.DataContractAttribute(Name="Relation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.R" +
        "elations")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Relations.GroupRelation))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Relations.AccountRelation))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Relation : TorveNor.ServiceLayer.AbstractFolderEntity {
        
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountRelation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.R" +
        "elations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccountRelation : TorveNor.ServiceLayer.Services.Relations.Relation {

        private string AccountIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountId {
            get {
                return this.AccountIdField;
            }
            set {
                this.AccountIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupRelation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.R" +
        "elations")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GroupRelation : TorveNor.ServiceLayer.Services.Relations.Relation {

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewRelationsAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.R" +
        "elations")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ViewRelationsAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private string SourceIdField;

        private ViewRelationsActionSourceType SourceTypeField;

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
        public ViewRelationsActionSourceType SourceType {
            get {
                return this.SourceTypeField;
            }
            set {
                this.SourceTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.R" +
        "elations")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RelationInfo : TorveNor.ServiceLayer.AbstractFolderEntity {
        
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
}
