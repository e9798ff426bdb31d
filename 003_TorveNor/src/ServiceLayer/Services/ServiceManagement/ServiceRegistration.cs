namespace TorveNor.ServiceLayer.Services.ServiceManagement
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Object containing the ServiceRegistration.
    /// </summary>
    [DataContract(Name = "ServiceRegistration", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceManagement")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class ServiceRegistration : TorveNor.ServiceLayer.AbstractFolderEntity
    {

        private string EntityIdField;

        private string ModuleNameField;

        private string ServiceImplementationNameField;

        private string ServiceInterfaceNameField;

        private string ServiceNameField;

        private TorveNor.ServiceLayer.Utilities.StartPolicy StartPolicyField;

        [DataMember()]
        public string EntityId
        {
            get
            {
                return this.EntityIdField;
            }
            set
            {
                this.EntityIdField = value;
            }
        }

        [DataMember()]
        public string ModuleName
        {
            get
            {
                return this.ModuleNameField;
            }
            set
            {
                this.ModuleNameField = value;
            }
        }

        [DataMember()]
        public string ServiceImplementationName
        {
            get
            {
                return this.ServiceImplementationNameField;
            }
            set
            {
                this.ServiceImplementationNameField = value;
            }
        }

        [DataMember()]
        public string ServiceInterfaceName
        {
            get
            {
                return this.ServiceInterfaceNameField;
            }
            set
            {
                this.ServiceInterfaceNameField = value;
            }
        }

        [DataMember()]
        public string ServiceName
        {
            get
            {
                return this.ServiceNameField;
            }
            set
            {
                this.ServiceNameField = value;
            }
        }

        [DataMember()]
        public TorveNor.ServiceLayer.Utilities.StartPolicy StartPolicy
        {
            get
            {
                return this.StartPolicyField;
            }
            set
            {
                this.StartPolicyField = value;
            }
        }
    }
}
