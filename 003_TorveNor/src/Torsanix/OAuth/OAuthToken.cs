namespace Torsanix.OAuth
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using TorveNor.ServiceLayer;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "OAuthToken", Namespace = "http://schemas.datacontract.org/2004/07/Torsanix.OAuth")]
    public class OAuthToken : AbstractFolderEntity
    {

        private string AuthorizationURLField;

        private string ConsumerKeyField;

        private string ConsumerSecretField;

        private string InstanceUrlField;

        private string IssuedAtField;

        private OAuthVersion OAuthVersionField;

        private string ProviderIdField;

        private string RefreshDataField;

        private string SignatureField;

        private string TokenDataField;

        private string TokenIdField;

        private string TokenSecretDataField;

        private string VerifierTextField;

        [DataMember]
        public string AuthorizationURL
        {
            get
            {
                return this.AuthorizationURLField;
            }
            set
            {
                this.AuthorizationURLField = value;
            }
        }

        [DataMember]
        public string ConsumerKey
        {
            get
            {
                return this.ConsumerKeyField;
            }
            set
            {
                this.ConsumerKeyField = value;
            }
        }

        [DataMember]
        public string ConsumerSecret
        {
            get
            {
                return this.ConsumerSecretField;
            }
            set
            {
                this.ConsumerSecretField = value;
            }
        }

        [DataMember]
        public string InstanceUrl
        {
            get
            {
                return this.InstanceUrlField;
            }
            set
            {
                this.InstanceUrlField = value;
            }
        }

        [DataMember]
        public string IssuedAt
        {
            get
            {
                return this.IssuedAtField;
            }
            set
            {
                this.IssuedAtField = value;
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
        public string RefreshData
        {
            get
            {
                return this.RefreshDataField;
            }
            set
            {
                this.RefreshDataField = value;
            }
        }

        [DataMember]
        public string Signature
        {
            get
            {
                return this.SignatureField;
            }
            set
            {
                this.SignatureField = value;
            }
        }

        [DataMember]
        public string TokenData
        {
            get
            {
                return this.TokenDataField;
            }
            set
            {
                this.TokenDataField = value;
            }
        }

        [DataMember]
        public string TokenId
        {
            get
            {
                return this.TokenIdField;
            }
            set
            {
                this.TokenIdField = value;
            }
        }

        [DataMember]
        public string TokenSecretData
        {
            get
            {
                return this.TokenSecretDataField;
            }
            set
            {
                this.TokenSecretDataField = value;
            }
        }

        [DataMember]
        public string VerifierText
        {
            get
            {
                return this.VerifierTextField;
            }
            set
            {
                this.VerifierTextField = value;
            }
        }
    }
}
