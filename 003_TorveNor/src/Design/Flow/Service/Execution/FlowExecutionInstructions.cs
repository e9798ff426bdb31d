namespace TorveNor.Design.Flow.Service.Execution {

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowCompletedInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class FlowCompletedInstruction : TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowStoppedInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class FlowStoppedInstruction : TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowPausedInstructions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class FlowPausedInstructions : TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowRunningAsyncInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class FlowRunningAsyncInstruction : TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DuplicateFormRunInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class DuplicateFormRunInstruction : TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowParametersRequiredInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class FlowParametersRequiredInstruction : TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EndFormInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class EndFormInstruction : TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExceptionResultInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class ExceptionResultInstruction : TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CloseFormSessionInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class CloseFormSessionInstruction : TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StandAloneFormInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class StandAloneFormInstruction : TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseFormInSessionInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class BaseFormInSessionInstruction : TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NextFormInSessionInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class NextFormInSessionInstruction : TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestNextFormInSessionInstruction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class SuggestNextFormInSessionInstruction : TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractResultState", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class AbstractResultState : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompletedResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class CompletedResult : TorveNor.Design.Flow.Service.Execution.AbstractResultState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExceptionResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class ExceptionResult : TorveNor.Design.Flow.Service.Execution.AbstractResultState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BranchResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class BranchResult : TorveNor.Design.Flow.Service.Execution.AbstractResultState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreloadFormInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution")]
    public class PreloadFormInformation : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
