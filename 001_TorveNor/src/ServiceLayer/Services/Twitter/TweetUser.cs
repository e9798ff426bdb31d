using TorveNor.ServiceLayer.Services.Twitter;

namespace TorveNor.ServiceLayer.Services.Twitter
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TweetContributor", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Twitter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TweetContributor 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  long id 
        { 
            get 
            { 
                return this.idField; 
            }
            set 
            { 
                this.idField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string id_str 
        { 
            get 
            { 
                return this.id_strField; 
            }
            set 
            { 
                this.id_strField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string screen_name 
        { 
            get 
            { 
                return this.screen_nameField; 
            }
            set 
            { 
                this.screen_nameField = value; 
            }
        }
        
        private  long idField;
        
        private  string id_strField;
        
        private  string screen_nameField;
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="TweetCoordinates", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Twitter")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TweetCoordinates 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  float[] coordinates 
        { 
            get 
            { 
                return this.coordinatesField; 
            }
            set 
            { 
                this.coordinatesField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string type 
        { 
            get 
            { 
                return this.typeField; 
            }
            set 
            { 
                this.typeField = value; 
            }
        }
        
        private  float[] coordinatesField;
        
        private  string typeField;
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="TweetUser", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Twitter")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class TweetUser 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool contributors_enabled 
        { 
            get 
            { 
                return this.contributors_enabledField; 
            }
            set 
            { 
                this.contributors_enabledField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string created_at 
        { 
            get 
            { 
                return this.created_atField; 
            }
            set 
            { 
                this.created_atField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool default_profile 
        { 
            get 
            { 
                return this.default_profileField; 
            }
            set 
            { 
                this.default_profileField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool default_profile_image 
        { 
            get 
            { 
                return this.default_profile_imageField; 
            }
            set 
            { 
                this.default_profile_imageField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string description 
        { 
            get 
            { 
                return this.descriptionField; 
            }
            set 
            { 
                this.descriptionField = value; 
            }
        }
        
        private  bool contributors_enabledField;
        private  string created_atField;
        private  bool default_profileField;
        private  bool default_profile_imageField;
        private string descriptionField;
    }
}
