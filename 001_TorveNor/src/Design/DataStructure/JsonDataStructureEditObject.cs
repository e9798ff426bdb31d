using TorveNor.Data.DataTypes;

namespace TorveNor.Design.DataStructure
{
    /// <summary>
    /// Edit object describing a JSON data structure.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "JsonDataStructureEditObject", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class JsonDataStructureEditObject
    {

        private string[] classListForFactoryGenerationField;

        private DefinedDataStructure[] dataStructuresField;

        private string entityFolderIDField;

        private string jsonCodeField;

        private string jsonDataStructureIdField;

        private TorveNor.Data.DataTypes.FileData jsonFileField;

        private string structureNameField;

        private bool useJsonFileField;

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
        /// Gets or sets the data structures to be included in this JSON data structure.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DefinedDataStructure[] DataStructures
        {
            get
            {
                return this.dataStructuresField;
            }
            set
            {
                this.dataStructuresField = value;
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
        /// Gets or sets the JSON code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JsonCode
        {
            get
            {
                return this.jsonCodeField;
            }
            set
            {
                this.jsonCodeField = value;
            }
        }

        /// <summary>
        /// Gets or sets the json data structure id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JsonDataStructureId
        {
            get
            {
                return this.jsonDataStructureIdField;
            }
            set
            {
                this.jsonDataStructureIdField = value;
            }
        }

        /// <summary>
        /// Gets or sets the JSON file, containing code from a .json file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileData JsonFile
        {
            get
            {
                return this.jsonFileField;
            }
            set
            {
                this.jsonFileField = value;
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
        /// Gets or sets a value indicating whether use json file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseJsonFile
        {
            get
            {
                return this.useJsonFileField;
            }
            set
            {
                this.useJsonFileField = value;
            }
        }
    }
}
