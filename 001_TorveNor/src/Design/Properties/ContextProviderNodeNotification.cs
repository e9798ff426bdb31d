using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.Design.Properties
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ContextProviderNode", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ContextProviderNode 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  ContextProviderNode[] Children 
        { 
            get 
            { 
                return this.ChildrenField; 
            }
            set 
            { 
                this.ChildrenField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  DataPair[] EditorConfigurationValues 
        { 
            get 
            { 
                return this.EditorConfigurationValuesField; 
            }
            set 
            { 
                this.EditorConfigurationValuesField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TorveNor.Design.Properties.ContextNode Node 
        { 
            get 
            { 
                return this.NodeField; 
            }
            set 
            { 
                this.NodeField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TorveNor.ValidationIssue[] ValidationIssues 
        { 
            get 
            { 
                return this.ValidationIssuesField; 
            }
            set 
            { 
                this.ValidationIssuesField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TorveNor.ServiceLayer.Services.ContextData.DataPair Value 
        { 
            get 
            { 
                return this.ValueField; 
            }
            set 
            { 
                this.ValueField = value; 
            }
        }
        
        private  ContextProviderNode[] ChildrenField;
        
        private  DataPair[] EditorConfigurationValuesField;
        
        private  TorveNor.Design.Properties.ContextNode NodeField;
        
        private  TorveNor.ValidationIssue[] ValidationIssuesField;
        
        private  TorveNor.ServiceLayer.Services.ContextData.DataPair ValueField;
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ContextProviderNodeChangedNotification", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ContextProviderNodeChangedNotification 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string ContextId 
        { 
            get 
            { 
                return this.ContextIdField; 
            }
            set 
            { 
                this.ContextIdField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TorveNor.Design.Properties.ContextNode Node 
        { 
            get 
            { 
                return this.NodeField; 
            }
            set 
            { 
                this.NodeField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  ContextProviderEventType NotificationType 
        { 
            get 
            { 
                return this.NotificationTypeField; 
            }
            set 
            { 
                this.NotificationTypeField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string[] Path 
        { 
            get 
            { 
                return this.PathField; 
            }
            set 
            { 
                this.PathField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TorveNor.ServiceLayer.Services.ContextData.DataPair PropertyValue 
        { 
            get 
            { 
                return this.PropertyValueField; 
            }
            set 
            { 
                this.PropertyValueField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TorveNor.Design.Properties.ContextProviderNode ProviderNode 
        { 
            get 
            { 
                return this.ProviderNodeField; 
            }
            set 
            { 
                this.ProviderNodeField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TorveNor.ValidationIssue[] ValidationIssues 
        { 
            get 
            { 
                return this.ValidationIssuesField; 
            }
            set 
            { 
                this.ValidationIssuesField = value; 
            }
        }
        
        private  string ContextIdField;
        
        private  ContextNode NodeField;
        
        private  ContextProviderEventType NotificationTypeField;
        
        private  string[] PathField;
        
        private  TorveNor.ServiceLayer.Services.ContextData.DataPair PropertyValueField;
        
        private  ContextProviderNode ProviderNodeField;
        
        private  TorveNor.ValidationIssue[] ValidationIssuesField;
    }
}
