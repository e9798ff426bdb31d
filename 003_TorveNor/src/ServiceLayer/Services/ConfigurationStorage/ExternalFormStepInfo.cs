namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Object containing the ExternalFormStepInfo.
    /// </summary>
    [DataContract(Name = "ExternalFormStepInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class ExternalFormStepInfo : StepInfo
    {

        private bool GenerateServiceForStepField;

        private bool IsAbstractFormScriptStepField;

        private TorveNor.Design.Flow.CoreSteps.ReturnUrlType ReturnUrlTypeField;

        private string ServiceNameField;

        private string StepTypeField;

        [DataMember()]
        public bool GenerateServiceForStep
        {
            get
            {
                return this.GenerateServiceForStepField;
            }
            set
            {
                this.GenerateServiceForStepField = value;
            }
        }

        [DataMember()]
        public bool IsAbstractFormScriptStep
        {
            get
            {
                return this.IsAbstractFormScriptStepField;
            }
            set
            {
                this.IsAbstractFormScriptStepField = value;
            }
        }

        [DataMember()]
        public TorveNor.Design.Flow.CoreSteps.ReturnUrlType ReturnUrlType
        {
            get
            {
                return this.ReturnUrlTypeField;
            }
            set
            {
                this.ReturnUrlTypeField = value;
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
        public string StepType
        {
            get
            {
                return this.StepTypeField;
            }
            set
            {
                this.StepTypeField = value;
            }
        }
    }
}
