using TorveNor.Data.DataTypes;

namespace TorveNor.Design.DataStructure
{
    /// <summary>
    /// Edit object describing an XML data structure.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "XmlDataStructureEditObject", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class XmlDataStructureEditObject
    {
        private string[] classListForFactoryGenerationField;

        private string entityFolderIDField;

        private string structureNameField;

        private bool useXmlFileField;

        private string xmlCodeField;

        private string xmlDataStructureIdField;

        private FileData xmlFileField;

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
        /// Gets or sets a value indicating whether use xml file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseXmlFile
        {
            get
            {
                return this.useXmlFileField;
            }
            set
            {
                this.useXmlFileField = value;
            }
        }

        /// <summary>
        /// Gets or sets the xml code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XmlCode
        {
            get
            {
                return this.xmlCodeField;
            }
            set
            {
                this.xmlCodeField = value;
            }
        }

        /// <summary>
        /// Gets or sets the xml data structure id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XmlDataStructureId
        {
            get
            {
                return this.xmlDataStructureIdField;
            }
            set
            {
                this.xmlDataStructureIdField = value;
            }
        }

        /// <summary>
        /// Gets or sets the xml file, containing code from a .xml file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileData XmlFile
        {
            get
            {
                return this.xmlFileField;
            }
            set
            {
                this.xmlFileField = value;
            }
        }
    }
}
