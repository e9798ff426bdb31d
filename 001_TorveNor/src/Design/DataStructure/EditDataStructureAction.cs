using TorveNor.Design.DataStructure;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Utilities.Collections;
using TorveNor.ServiceLayer;

namespace TorveNor.Design.DataStructure
{
    /// <summary>
    /// Edit Data Structure Action
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EditDataStructureAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class EditDataStructureAction : BaseActionType
    {

        private string definedTypeNameField;

        /// <summary>
        /// Gets or sets the defined type name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefinedTypeName
        {
            get
            {
                return this.definedTypeNameField;
            }
            set
            {
                this.definedTypeNameField = value;
            }
        }
    }
}
