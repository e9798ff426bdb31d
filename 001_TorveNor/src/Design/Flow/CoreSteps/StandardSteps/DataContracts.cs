using System;
using TorveNor.Data.DataTypes;
using TorveNor.Design.Flow.CoreSteps.StandardSteps;

namespace TorveNor.Design.Flow.CoreSteps.StandardSteps
{
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicDataRow", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.StandardSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DynamicDataRow 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TorveNor.Data.DataTypes.FileData FileData 
        { 
            get 
            { 
                return this.FileDataField; 
            }
            set 
            { 
                this.FileDataField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  TorveNor.Design.Flow.CoreSteps.StandardSteps.CsvFileType FileType 
        { 
            get 
            { 
                return this.FileTypeField; 
            }
            set 
            { 
                this.FileTypeField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int Row 
        { 
            get 
            { 
                return this.RowField; 
            }
            set 
            { 
                this.RowField = value; 
            }
        }
        
        private  TorveNor.Data.DataTypes.FileData FileDataField;
        
        private  TorveNor.Design.Flow.CoreSteps.StandardSteps.CsvFileType FileTypeField;
        
        private  int RowField;
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HistoricalStepInformation", Namespace=@"http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.StandardSteps")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class HistoricalStepInformation 
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Nullable<System.DateTime> ExecutedOn 
        { 
            get 
            { 
                return this.ExecutedOnField; 
            }
            set 
            { 
                this.ExecutedOnField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string Name 
        { 
            get 
            { 
                return this.NameField; 
            }
            set 
            { 
                this.NameField = value; 
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string StepTrackingId 
        { 
            get 
            { 
                return this.StepTrackingIdField; 
            }
            set 
            { 
                this.StepTrackingIdField = value; 
            }
        }
        
        private  System.Nullable<System.DateTime> ExecutedOnField;
        
        private  string NameField;
        
        private  string StepTrackingIdField;
    }
}
