namespace TorveNor.ServiceLayer.Services.Portal
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using TorveNor.ServiceLayer;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "IntegrationSettings", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal")]
    public class IntegrationSettings : AbstractModuleSettings
    {
        private string JwtSecretKeyField;
        private WebClientSecurityOptions SecurityOptionField;
        private ServicePointManagerSettings ServicePointSettingsField;
        private ThreadPoolSettings ThreadPoolSettingsField;
        private string WarningTextField;

        [DataMember]
        public string JwtSecretKey
        {
            get { return this.JwtSecretKeyField; }
            set => this.JwtSecretKeyField = value;
        }

        [DataMember]
        public WebClientSecurityOptions SecurityOption
        {
            get { return this.SecurityOptionField; }
            set => this.SecurityOptionField = value;
        }

        [DataMember]
        public ServicePointManagerSettings ServicePointSettings
        {
            get { return this.ServicePointSettingsField; }
            set => this.ServicePointSettingsField = value;
        }

        [DataMember]
        public ThreadPoolSettings ThreadPoolSettings
        {
            get { return this.ThreadPoolSettingsField; }
            set => this.ThreadPoolSettingsField = value;
        }

        [DataMember]
        public string WarningText
        {
            get => this.WarningTextField;
            set => this.WarningTextField = value;
        }
    }
}
