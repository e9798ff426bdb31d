namespace Torsanix.OAuth
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using TorveNor.ServiceLayer;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "OAuthProvider", Namespace = "http://schemas.datacontract.org/2004/07/Torsanix.OAuth")]
    public class OAuthProvider : AbstractFolderEntity
    {

        private string AccessTokenURLField;

        private string AuthorizeURLField;

        private string DefaultConsumerKeyField;

        private string DefaultConsumerSecretKeyField;

        private string OAuth2CallbackURLField;

        private OAuthVersion OAuthVersionField;

        private string ProviderIdField;

        private string TokenRequestURLField;

        private bool UsePkceField;

        [DataMember]
        public string AccessTokenURL
        {
            get
            {
                return this.AccessTokenURLField;
            }
            set
            {
                this.AccessTokenURLField = value;
            }
        }

        [DataMember]
        public string AuthorizeURL
        {
            get
            {
                return this.AuthorizeURLField;
            }
            set
            {
                this.AuthorizeURLField = value;
            }
        }

        [DataMember]
        public string DefaultConsumerKey
        {
            get
            {
                return this.DefaultConsumerKeyField;
            }
            set
            {
                this.DefaultConsumerKeyField = value;
            }
        }

        [DataMember]
        public string DefaultConsumerSecretKey
        {
            get
            {
                return this.DefaultConsumerSecretKeyField;
            }
            set
            {
                this.DefaultConsumerSecretKeyField = value;
            }
        }

        [DataMember]
        public string OAuth2CallbackURL
        {
            get
            {
                return this.OAuth2CallbackURLField;
            }
            set
            {
                this.OAuth2CallbackURLField = value;
            }
        }

        [DataMember]
        public OAuthVersion OAuthVersion
        {
            get
            {
                return this.OAuthVersionField;
            }
            set
            {
                this.OAuthVersionField = value;
            }
        }

        [DataMember]
        public string ProviderId
        {
            get
            {
                return this.ProviderIdField;
            }
            set
            {
                this.ProviderIdField = value;
            }
        }

        [DataMember]
        public string TokenRequestURL
        {
            get
            {
                return this.TokenRequestURLField;
            }
            set
            {
                this.TokenRequestURLField = value;
            }
        }

        [DataMember]
        public bool UsePkce
        {
            get
            {
                return this.UsePkceField;
            }
            set
            {
                this.UsePkceField = value;
            }
        }
    }
}
