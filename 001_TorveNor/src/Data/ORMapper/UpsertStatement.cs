namespace TorveNor.Data.ORMapper
{
    /// <summary>
    /// Describes an UPSERT (update if primary key exists, else insert) statement to be executed
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpsertStatement", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Data.ORMapper.InsertOrUpdateStatement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Data.ORMapper.UpsertMergeStatement))]
    public class UpsertStatement : TorveNor.Data.ORMapper.BaseNoReturnSql {
        
        private string IdentityColumnField;
        
        private bool IsTableNameQuotedField;
        
        private TorveNor.Data.ORMapper.FieldSetValue[] PrimaryKeyValuesField;
        
        private string SchemaNameField;
        
        private string TableNameField;
        
        private TorveNor.Data.ORMapper.FieldSetValue[] ValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentityColumn {
            get {
                return this.IdentityColumnField;
            }
            set {
                this.IdentityColumnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTableNameQuoted {
            get {
                return this.IsTableNameQuotedField;
            }
            set {
                this.IsTableNameQuotedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.ORMapper.FieldSetValue[] PrimaryKeyValues {
            get {
                return this.PrimaryKeyValuesField;
            }
            set {
                this.PrimaryKeyValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SchemaName {
            get {
                return this.SchemaNameField;
            }
            set {
                this.SchemaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                this.TableNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.ORMapper.FieldSetValue[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
    }
}
