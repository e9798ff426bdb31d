namespace TorveNor.Design.Flow.CoreSteps {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CSVRowData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flo" +
        "w.CoreSteps")]
    public class CSVRowData {
        
        private string Field01Field;
        
        private string Field02Field;
        
        private string Field03Field;
        
        private string Field04Field;
        
        private string Field05Field;
        
        private string Field06Field;
        
        private string Field07Field;
        
        private string Field08Field;
        
        private string Field09Field;
        
        private string Field10Field;
        
        private string Field11Field;
        
        private string Field12Field;
        
        private string Field13Field;
        
        private string Field14Field;
        
        private string Field15Field;
        
        private string Field16Field;
        
        private string Field17Field;
        
        private string Field18Field;
        
        private string Field19Field;
        
        private string Field20Field;
        
        private string Field21Field;
        
        private string Field22Field;
        
        private string Field23Field;
        
        private string Field24Field;
        
        private string Field25Field;
        
        private string Field26Field;
        
        private string Field27Field;
        
        private string Field28Field;
        
        private string Field29Field;
        
        private string Field30Field;
        
        private string Field31Field;
        
        private string Field32Field;
        
        private string Field33Field;
        
        private string Field34Field;
        
        private string Field35Field;
        
        private string Field36Field;
        
        private string Field37Field;
        
        private string Field38Field;
        
        private string Field39Field;
        
        private string Field40Field;
        
        private string Field41Field;
        
        private string Field42Field;
        
        private string Field43Field;
        
        private string Field44Field;
        
        private string Field45Field;
        
        private string Field46Field;
        
        private string Field47Field;
        
        private string Field48Field;
        
        private string Field49Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field01 {
            get {
                return this.Field01Field;
            }
            set {
                this.Field01Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field02 {
            get {
                return this.Field02Field;
            }
            set {
                this.Field02Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field03 {
            get {
                return this.Field03Field;
            }
            set {
                this.Field03Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field04 {
            get {
                return this.Field04Field;
            }
            set {
                this.Field04Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field05 {
            get {
                return this.Field05Field;
            }
            set {
                this.Field05Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field06 {
            get {
                return this.Field06Field;
            }
            set {
                this.Field06Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field07 {
            get {
                return this.Field07Field;
            }
            set {
                this.Field07Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field08 {
            get {
                return this.Field08Field;
            }
            set {
                this.Field08Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field09 {
            get {
                return this.Field09Field;
            }
            set {
                this.Field09Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field10 {
            get {
                return this.Field10Field;
            }
            set {
                this.Field10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field11 {
            get {
                return this.Field11Field;
            }
            set {
                this.Field11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field12 {
            get {
                return this.Field12Field;
            }
            set {
                this.Field12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field13 {
            get {
                return this.Field13Field;
            }
            set {
                this.Field13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field14 {
            get {
                return this.Field14Field;
            }
            set {
                this.Field14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field15 {
            get {
                return this.Field15Field;
            }
            set {
                this.Field15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field16 {
            get {
                return this.Field16Field;
            }
            set {
                this.Field16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field17 {
            get {
                return this.Field17Field;
            }
            set {
                this.Field17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field18 {
            get {
                return this.Field18Field;
            }
            set {
                this.Field18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field19 {
            get {
                return this.Field19Field;
            }
            set {
                this.Field19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field20 {
            get {
                return this.Field20Field;
            }
            set {
                this.Field20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field21 {
            get {
                return this.Field21Field;
            }
            set {
                this.Field21Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field22 {
            get {
                return this.Field22Field;
            }
            set {
                this.Field22Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field23 {
            get {
                return this.Field23Field;
            }
            set {
                this.Field23Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field24 {
            get {
                return this.Field24Field;
            }
            set {
                this.Field24Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field25 {
            get {
                return this.Field25Field;
            }
            set {
                this.Field25Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field26 {
            get {
                return this.Field26Field;
            }
            set {
                this.Field26Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field27 {
            get {
                return this.Field27Field;
            }
            set {
                this.Field27Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field28 {
            get {
                return this.Field28Field;
            }
            set {
                this.Field28Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field29 {
            get {
                return this.Field29Field;
            }
            set {
                this.Field29Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field30 {
            get {
                return this.Field30Field;
            }
            set {
                this.Field30Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field31 {
            get {
                return this.Field31Field;
            }
            set {
                this.Field31Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field32 {
            get {
                return this.Field32Field;
            }
            set {
                this.Field32Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field33 {
            get {
                return this.Field33Field;
            }
            set {
                this.Field33Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field34 {
            get {
                return this.Field34Field;
            }
            set {
                this.Field34Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field35 {
            get {
                return this.Field35Field;
            }
            set {
                this.Field35Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field36 {
            get {
                return this.Field36Field;
            }
            set {
                this.Field36Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field37 {
            get {
                return this.Field37Field;
            }
            set {
                this.Field37Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field38 {
            get {
                return this.Field38Field;
            }
            set {
                this.Field38Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field39 {
            get {
                return this.Field39Field;
            }
            set {
                this.Field39Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field40 {
            get {
                return this.Field40Field;
            }
            set {
                this.Field40Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field41 {
            get {
                return this.Field41Field;
            }
            set {
                this.Field41Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field42 {
            get {
                return this.Field42Field;
            }
            set {
                this.Field42Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field43 {
            get {
                return this.Field43Field;
            }
            set {
                this.Field43Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field44 {
            get {
                return this.Field44Field;
            }
            set {
                this.Field44Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field45 {
            get {
                return this.Field45Field;
            }
            set {
                this.Field45Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field46 {
            get {
                return this.Field46Field;
            }
            set {
                this.Field46Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field47 {
            get {
                return this.Field47Field;
            }
            set {
                this.Field47Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field48 {
            get {
                return this.Field48Field;
            }
            set {
                this.Field48Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Field49 {
            get {
                return this.Field49Field;
            }
            set {
                this.Field49Field = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlaceholderOutcome", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flo" +
        "w.CoreSteps")]
    public class PlaceholderOutcome {
        
        private PlaceholderData[] OutputDataField;
        
        private string PathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlaceholderData[] OutputData {
            get {
                return this.OutputDataField;
            }
            set {
                this.OutputDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlaceholderData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow." +
        "CoreSteps")]
    public class PlaceholderData {
        
        private bool CanBeNullField;
        
        private string DataNameField;
        
        private TorveNor.Design.Flow.Mapping.TorsanixType DataTypeField;
        
        private bool IsArrayField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBeNull {
            get {
                return this.CanBeNullField;
            }
            set {
                this.CanBeNullField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataName {
            get {
                return this.DataNameField;
            }
            set {
                this.DataNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Mapping.TorsanixType DataType {
            get {
                return this.DataTypeField;
            }
            set {
                this.DataTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsArray {
            get {
                return this.IsArrayField;
            }
            set {
                this.IsArrayField = value;
            }
        }
    }
}
