namespace TorveNor.ServiceLayer.Services.DatabaseIntegration {
    using System.Runtime.Serialization;
    using TorveNor.Design.Flow.CoreSteps.CSV;
    using TorveNor.Design.Flow.Mapping;
    
    
    /// <summary>
    /// Container class for data members: Delimiter, Name, OutputCount, OutputHeaderRow, OutputType, Parameters, Query, ReturnData, ReturnDataOption, Timeout.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryContextInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Databas" +
        "eIntegration")]
    public class QueryContextInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CSVSeparator DelimiterField;
        
        private string NameField;
        
        private bool OutputCountField;
        
        private bool OutputHeaderRowField;
        
        private TorsanixType OutputTypeField;
        
        private QueryParameterEditor[] ParametersField;
        
        private string QueryField;
        
        private bool ReturnDataField;
        
        private OutputQueryOption ReturnDataOptionField;
        
        private System.Nullable<int> TimeoutField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSVSeparator Delimiter {
            get {
                return this.DelimiterField;
            }
            set {
                this.DelimiterField = value;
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
        public bool OutputCount {
            get {
                return this.OutputCountField;
            }
            set {
                this.OutputCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OutputHeaderRow {
            get {
                return this.OutputHeaderRowField;
            }
            set {
                this.OutputHeaderRowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsanixType OutputType {
            get {
                return this.OutputTypeField;
            }
            set {
                this.OutputTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryParameterEditor[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnData {
            get {
                return this.ReturnDataField;
            }
            set {
                this.ReturnDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OutputQueryOption ReturnDataOption {
            get {
                return this.ReturnDataOptionField;
            }
            set {
                this.ReturnDataOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
            }
        }
    }
}
