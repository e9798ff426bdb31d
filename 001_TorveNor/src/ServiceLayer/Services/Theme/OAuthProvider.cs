using TorveNor.ServiceLayer.Services.Theme;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Torsanix.OAuth {

    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "OAuthProvider", Namespace = "http://schemas.datacontract.org/2004/07/Torsanix.OAuth")]
    public class OAuthProvider : TorveNor.ServiceLayer.AbstractFolderEntity
    {

        private string AccessTokenURLField;

        private string AuthorizeURLField;

        private string DefaultConsumerKeyField;

        private string DefaultConsumerSecretKeyField;

        private string OAuth2CallbackURLField;

        private OAuthVersion OAuthVersionField;

        private string ProviderIdField;

        private string TokenRequestURLField;

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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
    }
}
