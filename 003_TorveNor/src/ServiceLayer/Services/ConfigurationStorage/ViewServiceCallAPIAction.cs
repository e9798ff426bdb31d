namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    /// <summary>
    /// The Object containing the ViewServiceCallAPIAction.
    /// </summary>
    [DataContract(Name = "ViewServiceCallAPIAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class ViewServiceCallAPIAction : TorveNor.ServiceLayer.Actions.Common.OpenPortalUrlAction
    {

        private string ComponentRegistrationIdField;

        private ElementType ElementTypeField;

        private string InstanceNameField;

        [DataMember()]
        public string ComponentRegistrationId
        {
            get
            {
                return this.ComponentRegistrationIdField;
            }
            set
            {
                this.ComponentRegistrationIdField = value;
            }
        }

        [DataMember()]
        public ElementType ElementType
        {
            get
            {
                return this.ElementTypeField;
            }
            set
            {
                this.ElementTypeField = value;
            }
        }

        [DataMember()]
        public string InstanceName
        {
            get
            {
                return this.InstanceNameField;
            }
            set
            {
                this.InstanceNameField = value;
            }
        }
    }
}
