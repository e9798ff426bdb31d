namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowDebugInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice.Debugging")]
    public class FlowDebugInfo : object {
        
        private bool AllBreakpointsDisabledField;
        
        private FlowBreakpoint[] BreakpointsIgnoredField;
        
        private string[] FlowsWithBreakpointsIgnoredField;
        
        private FlowDebugOptions[] OptionsField;
        
        private DebugParameters ParametersField;
        
        private FlowPauseInfo[] PauseInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllBreakpointsDisabled {
            get {
                return this.AllBreakpointsDisabledField;
            }
            set {
                this.AllBreakpointsDisabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowBreakpoint[] BreakpointsIgnored {
            get {
                return this.BreakpointsIgnoredField;
            }
            set {
                this.BreakpointsIgnoredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] FlowsWithBreakpointsIgnored {
            get {
                return this.FlowsWithBreakpointsIgnoredField;
            }
            set {
                this.FlowsWithBreakpointsIgnoredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowDebugOptions[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DebugParameters Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowPauseInfo[] PauseInfo {
            get {
                return this.PauseInfoField;
            }
            set {
                this.PauseInfoField = value;
            }
        }
    }
}
