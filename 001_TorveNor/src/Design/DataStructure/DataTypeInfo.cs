using TorveNor.Design.DataStructure;

namespace TorveNor.Design.DataStructure
{
    /// <summary>
    /// This is the data type info base, it is used to get information about data structures
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DataTypeInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class DataTypeInfo
    {
        private bool canBeSuperClassField;
        private string classNameField;
        private bool isORMReadyField;
        private bool isSimpleTypeField;

        /// <summary>
        /// Gets or sets a value indicating whether can be super class
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBeSuperClass
        {
            get
            {
                return this.canBeSuperClassField;
            }
            set
            {
                this.canBeSuperClassField = value;
            }
        }

        /// <summary>
        /// Gets or sets the class name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassName
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether is ORM ready
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsORMReady
        {
            get
            {
                return this.isORMReadyField;
            }
            set
            {
                this.isORMReadyField = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether is simple type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSimpleType
        {
            get
            {
                return this.isSimpleTypeField;
            }
            set
            {
                this.isSimpleTypeField = value;
            }
        }
    }
}
