using TorveNor.Data.DataTypes;

namespace TorveNor.Design.DataStructure
{
    /// <summary>
    /// Edit object describing an XSD data structure.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "XSDDataStructureEditObject", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class XSDDataStructureEditObject
    {
        private string[] classListForFactoryGenerationField;

        private string entityFolderIDField;

        private string structureNameField;

        private bool useXSDFileField;

        private string xSDCodeField;

        private string xSDDataStructureIdField;

        private FileData[] xSDFilesField;

        /// <summary>
        /// Gets or sets the list of class names to generate factories from
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ClassListForFactoryGeneration
        {
            get
            {
                return this.classListForFactoryGenerationField;
            }
            set
            {
                this.classListForFactoryGenerationField = value;
            }
        }

        /// <summary>
        /// Gets or sets the entity folder id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityFolderID
        {
            get
            {
                return this.entityFolderIDField;
            }
            set
            {
                this.entityFolderIDField = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the structure.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StructureName
        {
            get
            {
                return this.structureNameField;
            }
            set
            {
                this.structureNameField = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether use xsd file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseXSDFile
        {
            get
            {
                return this.useXSDFileField;
            }
            set
            {
                this.useXSDFileField = value;
            }
        }

        /// <summary>
        /// Gets or sets the xsd code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XSDCode
        {
            get
            {
                return this.xSDCodeField;
            }
            set
            {
                this.xSDCodeField = value;
            }
        }

        /// <summary>
        /// Gets or sets the xsd data structure id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XSDDataStructureId
        {
            get
            {
                return this.xSDDataStructureIdField;
            }
            set
            {
                this.xSDDataStructureIdField = value;
            }
        }

        /// <summary>
        /// Gets or sets the xsd files, containing code from a .xsd file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileData[] XSDFiles
        {
            get
            {
                return this.xSDFilesField;
            }
            set
            {
                this.xSDFilesField = value;
            }
        }
    }
}
