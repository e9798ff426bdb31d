using TorveNor.Design.DataStructure;

namespace TorveNor.Design.DataStructure
{
    /// <summary>
    /// This type is used to hold contained data info about defined data types
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContainedDataInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class ContainedDataInfo
    {
        private bool isListField;
        private string relationshipNameField;
        private string typeNameField;

        /// <summary>
        /// Gets or sets a value indicating whether is list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsList
        {
            get
            {
                return this.isListField;
            }
            set
            {
                this.isListField = value;
            }
        }

        /// <summary>
        /// Gets or sets the relationship name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationshipName
        {
            get
            {
                return this.relationshipNameField;
            }
            set
            {
                this.relationshipNameField = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                this.typeNameField = value;
            }
        }
    }
}
