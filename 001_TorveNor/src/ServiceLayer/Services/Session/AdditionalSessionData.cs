using TorveNor.Design.Flow.CoreSteps.StandardSteps;
using TorveNor.ServiceLayer.Actions;

namespace TorveNor.ServiceLayer.Services.Session
{
    ///<summary>
    ///This class is used to store values in a users session that are miscellaneous and do not fit anywhere else.
    ///</summary>
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AdditionalSessionData", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Session")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class AdditionalSessionData 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TorveNor.ServiceLayer.Actions.EntityActionType[] ActionType 
        { 
            get 
            { 
                return this.ActionTypeField; 
            }
            set 
            { 
                this.ActionTypeField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string MachineName 
        { 
            get 
            { 
                return this.MachineNameField; 
            }
            set 
            { 
                this.MachineNameField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool NoTimeTranslate 
        { 
            get 
            { 
                return this.NoTimeTranslateField; 
            }
            set 
            { 
                this.NoTimeTranslateField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string Os 
        { 
            get 
            { 
                return this.OsField; 
            }
            set 
            { 
                this.OsField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string SessionId 
        { 
            get 
            { 
                return this.SessionIdField; 
            }
            set 
            { 
                this.SessionIdField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string UserCulture 
        { 
            get 
            { 
                return this.UserCultureField; 
            }
            set 
            { 
                this.UserCultureField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TorveNor.Design.Flow.CoreSteps.StandardSteps.LineFeedType UserLineFeedType 
        { 
            get 
            { 
                return this.UserLineFeedTypeField; 
            }
            set 
            { 
                this.UserLineFeedTypeField = value; 
            }
        }
        
        private  TorveNor.ServiceLayer.Actions.EntityActionType[] ActionTypeField;
        
        private  string MachineNameField;
        
        private  bool NoTimeTranslateField;
        
        private  string OsField;
        
        private  string SessionIdField;
        
        private  string UserCultureField;
        
        private  TorveNor.Design.Flow.CoreSteps.StandardSteps.LineFeedType UserLineFeedTypeField;
    }
}
