namespace TorveNor.Design.Flow.CoreSteps.StandardSteps
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataFileRow", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.StandardSteps")]
    public class DataFileRow : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Data.DataTypes.FileData FileDataField;
        
        private TorveNor.Design.Flow.CoreSteps.StandardSteps.CsvFileType FileTypeField;
        
        private int RowField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// File that a row came from.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FileData FileData
        {
            get
            {
                return this.FileDataField;
            }
            set
            {
                this.FileDataField = value;
            }
        }
        
        /// <summary>
        /// Type of the file that a row came from.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.StandardSteps.CsvFileType FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                this.FileTypeField = value;
            }
        }
        
        /// <summary>
        /// The number of the row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Row
        {
            get
            {
                return this.RowField;
            }
            set
            {
                this.RowField = value;
            }
        }
    }
}
