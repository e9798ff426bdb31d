using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using TorveNor.Utilities;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;
using TorveNor.Data.ORMapper;

namespace TorveNor.Design
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public class NewType : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private string FieldValueField;
        
        private string PropValueField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldValue
        {
            get
            {
                return this.FieldValueField;
            }
            set
            {
                this.FieldValueField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PropValue
        {
            get
            {
                return this.PropValueField;
            }
            set
            {
                this.PropValueField = value;
            }
        }
    }
}
