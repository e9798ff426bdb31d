using TorveNor.ServiceLayer.Services.UnitTesting;

namespace TorveNor.ServiceLayer.Services.UnitTesting
{
    ///<summary>
    /// This class contains the result of a given unit test.
    ///</summary>    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitTestResult", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.UnitTesting")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UnitTestResult 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string ExceptionDetails 
        { 
            get 
            { 
                return this.ExceptionDetailsField; 
            }
            set 
            { 
                this.ExceptionDetailsField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int ExecutionTime 
        { 
            get 
            { 
                return this.ExecutionTimeField; 
            }
            set 
            { 
                this.ExecutionTimeField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool IsFlow 
        { 
            get 
            { 
                return this.IsFlowField; 
            }
            set 
            { 
                this.IsFlowField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResultType ResultType 
        { 
            get 
            { 
                return this.ResultTypeField; 
            }
            set 
            { 
                this.ResultTypeField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string TargetId 
        { 
            get 
            { 
                return this.TargetIdField; 
            }
            set 
            { 
                this.TargetIdField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string TargetName 
        { 
            get 
            { 
                return this.TargetNameField; 
            }
            set 
            { 
                this.TargetNameField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string UnitTestId 
        { 
            get 
            { 
                return this.UnitTestIdField; 
            }
            set 
            { 
                this.UnitTestIdField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string UnitTestName 
        { 
            get 
            { 
                return this.UnitTestNameField; 
            }
            set 
            { 
                this.UnitTestNameField = value; 
            }
        }
        
        private  string ExceptionDetailsField;
        
        private  int ExecutionTimeField;
        
        private  bool IsFlowField;
        
        private  TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResultType ResultTypeField;
        
        private  string TargetIdField;
        
        private  string TargetNameField;
        
        private  string UnitTestIdField;
        
        private  string UnitTestNameField;
    }

    ///<summary>
    /// This class contains search result information about a given target.
    ///</summary>    
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchResultItem", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.UnitTesting")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class SearchResultItem 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string DisplayName 
        { 
            get 
            { 
                return this.DisplayNameField; 
            }
            set 
            { 
                this.DisplayNameField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string Id 
        { 
            get 
            { 
                return this.IdField; 
            }
            set 
            { 
                this.IdField = value; 
            }
        }
        
        private  string DisplayNameField;
        
        private  string IdField;
    }
}
